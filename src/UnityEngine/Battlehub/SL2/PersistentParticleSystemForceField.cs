/*
 * Serialisable ParticleSystemForceField settings on PersistentBehaviour. Shape, ranges, length,
 * gravity focus and drag flags are plain values, rotation randomness is a PersistentVector2, and
 * the vector field asset is a TID identifier. Nine direction, gravity, rotation, drag and
 * vector-field parameters are nested MinMaxCurve surrogates.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemForceField<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public ParticleSystemForceFieldShape shape { get; set; }

        /// <summary>
        /// startRange and endRange are stored independently; no ordering between them is checked at
        /// this layer.
        /// </summary>
        [ProtoMember(257)]
        public float startRange { get; set; }

        [ProtoMember(258)]
        public float endRange { get; set; }

        [ProtoMember(259)]
        public float length { get; set; }

        [ProtoMember(260)]
        public float gravityFocus { get; set; }

        [ProtoMember(261)]
        public PersistentVector2<TID> rotationRandomness { get; set; }

        [ProtoMember(262)]
        public bool multiplyDragByParticleSize { get; set; }

        [ProtoMember(263)]
        public bool multiplyDragByParticleVelocity { get; set; }

        /// <summary>
        /// vectorField holds a TID, so it is default(TID) when unset, not null.
        /// </summary>
        [ProtoMember(264)]
        public TID vectorField { get; set; }

        /// <summary>
        /// Each MinMaxCurve surrogate is a nested message, so an unset curve is skipped on the wire
        /// and reads back as null.
        /// </summary>
        [ProtoMember(265)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> directionX { get; set; }

        [ProtoMember(266)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> directionY { get; set; }

        [ProtoMember(267)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> directionZ { get; set; }

        [ProtoMember(268)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> gravity { get; set; }

        [ProtoMember(269)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> rotationSpeed { get; set; }

        [ProtoMember(270)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> rotationAttraction { get; set; }

        [ProtoMember(271)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> drag { get; set; }

        [ProtoMember(272)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> vectorFieldSpeed { get; set; }

        [ProtoMember(273)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> vectorFieldAttraction { get; set; }
    }
}
