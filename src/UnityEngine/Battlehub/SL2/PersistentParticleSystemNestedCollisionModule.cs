/*
 * Converts a particle system's collision module settings to and from a ProtoBuf contract. Each
 * operator copies the same twenty-two settings: flags, enums and floats directly, the dampen,
 * bounce and lifetime-loss curves through the MinMaxCurve surrogate, and the collision layers
 * through PersistentLayerMask. Plane references sit in m_planes as TID identifiers, which neither
 * operator reads or writes.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedCollisionModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// m_planes uses tag 1, below the range from 256 upward used by the settings the operators
        /// copy.
        /// </summary>
        [ProtoMember(1)]
        public TID[] m_planes { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public ParticleSystemCollisionType type { get; set; }

        [ProtoMember(258)]
        public ParticleSystemCollisionMode mode { get; set; }

        /// <summary>
        /// dampen, bounce and lifetimeLoss each pair a curve with a separate float multiplier at
        /// the next tag; both halves are stored, so neither is derived from the other on load.
        /// </summary>
        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> dampen { get; set; }

        [ProtoMember(260)]
        public float dampenMultiplier { get; set; }

        [ProtoMember(261)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> bounce { get; set; }

        [ProtoMember(262)]
        public float bounceMultiplier { get; set; }

        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> lifetimeLoss { get; set; }

        [ProtoMember(264)]
        public float lifetimeLossMultiplier { get; set; }

        /// <summary>
        /// minKillSpeed and maxKillSpeed are stored as given; nothing here checks that min does not
        /// exceed max.
        /// </summary>
        [ProtoMember(265)]
        public float minKillSpeed { get; set; }

        [ProtoMember(266)]
        public float maxKillSpeed { get; set; }

        /// <summary>
        /// The layer set travels as a PersistentLayerMask message; for example, layers 0 and 3 are
        /// written as value 9.
        /// </summary>
        [ProtoMember(267)]
        public PersistentLayerMask<TID> collidesWith { get; set; }

        [ProtoMember(268)]
        public bool enableDynamicColliders { get; set; }

        /// <summary>
        /// maxCollisionShapes is a plain int copied both ways without clamping, so a negative
        /// stored value is passed back to Unity unchanged.
        /// </summary>
        [ProtoMember(269)]
        public int maxCollisionShapes { get; set; }

        [ProtoMember(270)]
        public ParticleSystemCollisionQuality quality { get; set; }

        [ProtoMember(271)]
        public float voxelSize { get; set; }

        [ProtoMember(272)]
        public float radiusScale { get; set; }

        [ProtoMember(273)]
        public bool sendCollisionMessages { get; set; }

        [ProtoMember(274)]
        public float colliderForce { get; set; }

        [ProtoMember(275)]
        public bool multiplyColliderForceByCollisionAngle { get; set; }

        [ProtoMember(276)]
        public bool multiplyColliderForceByParticleSpeed { get; set; }

        [ProtoMember(277)]
        public bool multiplyColliderForceByParticleSize { get; set; }

        public static implicit operator PersistentParticleSystemNestedCollisionModule<TID>(ParticleSystem.CollisionModule obj)
        {
            // CollisionModule is a struct, so no null check is needed here; each curve is
            // converted through the MinMaxCurve surrogate's operator and the layer mask through
            // PersistentLayerMask's.
            return new PersistentParticleSystemNestedCollisionModule<TID>
            {
                enabled = obj.enabled,
                type = obj.type,
                mode = obj.mode,
                dampen = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.dampen,
                dampenMultiplier = obj.dampenMultiplier,
                bounce = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.bounce,
                bounceMultiplier = obj.bounceMultiplier,
                lifetimeLoss = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.lifetimeLoss,
                lifetimeLossMultiplier = obj.lifetimeLossMultiplier,
                minKillSpeed = obj.minKillSpeed,
                maxKillSpeed = obj.maxKillSpeed,
                collidesWith = (PersistentLayerMask<TID>)obj.collidesWith,
                enableDynamicColliders = obj.enableDynamicColliders,
                maxCollisionShapes = obj.maxCollisionShapes,
                quality = obj.quality,
                voxelSize = obj.voxelSize,
                radiusScale = obj.radiusScale,
                sendCollisionMessages = obj.sendCollisionMessages,
                colliderForce = obj.colliderForce,
                multiplyColliderForceByCollisionAngle = obj.multiplyColliderForceByCollisionAngle,
                multiplyColliderForceByParticleSpeed = obj.multiplyColliderForceByParticleSpeed,
                multiplyColliderForceByParticleSize = obj.multiplyColliderForceByParticleSize,
            };
        }

        public static implicit operator ParticleSystem.CollisionModule(PersistentParticleSystemNestedCollisionModule<TID> surrogate)
        {
            // A null surrogate, for example when the module was absent from saved data, returns
            // default(ParticleSystem.CollisionModule) without setting anything.
            if (surrogate == null) return default(ParticleSystem.CollisionModule);
            // Assignments follow the same order as the forward operator, so a setting added to one
            // list can be matched line for line in the other.
            return new ParticleSystem.CollisionModule
            {
                enabled = surrogate.enabled,
                type = surrogate.type,
                mode = surrogate.mode,
                dampen = (ParticleSystem.MinMaxCurve)surrogate.dampen,
                dampenMultiplier = surrogate.dampenMultiplier,
                bounce = (ParticleSystem.MinMaxCurve)surrogate.bounce,
                bounceMultiplier = surrogate.bounceMultiplier,
                lifetimeLoss = (ParticleSystem.MinMaxCurve)surrogate.lifetimeLoss,
                lifetimeLossMultiplier = surrogate.lifetimeLossMultiplier,
                minKillSpeed = surrogate.minKillSpeed,
                maxKillSpeed = surrogate.maxKillSpeed,
                collidesWith = (LayerMask)surrogate.collidesWith,
                enableDynamicColliders = surrogate.enableDynamicColliders,
                maxCollisionShapes = surrogate.maxCollisionShapes,
                quality = surrogate.quality,
                voxelSize = surrogate.voxelSize,
                radiusScale = surrogate.radiusScale,
                sendCollisionMessages = surrogate.sendCollisionMessages,
                colliderForce = surrogate.colliderForce,
                multiplyColliderForceByCollisionAngle = surrogate.multiplyColliderForceByCollisionAngle,
                multiplyColliderForceByParticleSpeed = surrogate.multiplyColliderForceByParticleSpeed,
                multiplyColliderForceByParticleSize = surrogate.multiplyColliderForceByParticleSize,
            };
        }
    }
}
