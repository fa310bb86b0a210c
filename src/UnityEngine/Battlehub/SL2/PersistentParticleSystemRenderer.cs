/*
 * Extends the renderer surrogate with the settings a particle system renderer adds: render and
 * sort modes, alignment, scaling factors, particle size limits, pivot and flip vectors, mask
 * interaction, GPU instancing and roll. It declares only serialized members and has no conversion
 * operators, so nothing in this class fills it from a live renderer or applies it back.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemRenderer<TID> : PersistentRenderer<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// mesh and trailMaterial hold TID values that stand for the referenced assets, not the
        /// assets themselves.
        /// </summary>
        [ProtoMember(256)]
        public TID mesh { get; set; }

        [ProtoMember(257)]
        public ParticleSystemRenderSpace alignment { get; set; }

        [ProtoMember(258)]
        public ParticleSystemRenderMode renderMode { get; set; }

        [ProtoMember(259)]
        public ParticleSystemSortMode sortMode { get; set; }

        [ProtoMember(260)]
        public float lengthScale { get; set; }

        [ProtoMember(261)]
        public float velocityScale { get; set; }

        [ProtoMember(262)]
        public float cameraVelocityScale { get; set; }

        [ProtoMember(263)]
        public float normalDirection { get; set; }

        [ProtoMember(264)]
        public float sortingFudge { get; set; }

        [ProtoMember(265)]
        public float minParticleSize { get; set; }

        [ProtoMember(266)]
        public float maxParticleSize { get; set; }

        [ProtoMember(267)]
        public PersistentVector3<TID> pivot { get; set; }

        [ProtoMember(268)]
        public SpriteMaskInteraction maskInteraction { get; set; }

        [ProtoMember(269)]
        public TID trailMaterial { get; set; }

        [ProtoMember(270)]
        public bool enableGPUInstancing { get; set; }

        [ProtoMember(271)]
        public float shadowBias { get; set; }

        [ProtoMember(272)]
        public PersistentVector3<TID> flip { get; set; }

        [ProtoMember(273)]
        public bool allowRoll { get; set; }
    }
}
