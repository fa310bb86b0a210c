/*
 * Lists a rigidbody's settings as protobuf-net members on top of the component surrogate. These
 * cover motion state, drag, mass, gravity and kinematic flags, constraints, collision settings,
 * interpolation, solver iterations, and sleep and angular velocity limits. It declares the
 * serialized shape only, with no conversion code.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRigidbody<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector3<TID> velocity { get; set; }

        [ProtoMember(257)]
        public PersistentVector3<TID> angularVelocity { get; set; }

        [ProtoMember(258)]
        public float drag { get; set; }

        [ProtoMember(259)]
        public float angularDrag { get; set; }

        [ProtoMember(260)]
        public float mass { get; set; }

        [ProtoMember(261)]
        public bool useGravity { get; set; }

        [ProtoMember(262)]
        public float maxDepenetrationVelocity { get; set; }

        [ProtoMember(263)]
        public bool isKinematic { get; set; }

        [ProtoMember(264)]
        public bool freezeRotation { get; set; }

        [ProtoMember(265)]
        public RigidbodyConstraints constraints { get; set; }

        [ProtoMember(266)]
        public CollisionDetectionMode collisionDetectionMode { get; set; }

        [ProtoMember(267)]
        public PersistentVector3<TID> centerOfMass { get; set; }

        /// <summary>
        /// Numbering skips 268 and 269. Existing numbers must stay fixed so that data already
        /// written loads into the same members.
        /// </summary>
        [ProtoMember(270)]
        public bool detectCollisions { get; set; }

        [ProtoMember(271)]
        public PersistentVector3<TID> position { get; set; }

        /// <summary>
        /// rotation goes through PersistentQuaternion, whose null case converts to an all-zero
        /// quaternion.
        /// </summary>
        [ProtoMember(272)]
        public PersistentQuaternion<TID> rotation { get; set; }

        [ProtoMember(273)]
        public RigidbodyInterpolation interpolation { get; set; }

        [ProtoMember(274)]
        public int solverIterations { get; set; }

        [ProtoMember(275)]
        public float sleepThreshold { get; set; }

        [ProtoMember(276)]
        public float maxAngularVelocity { get; set; }

        [ProtoMember(277)]
        public int solverVelocityIterations { get; set; }
    }
}
