/*
 * Holds the trail settings of a particle system as a protobuf-net contract so they can be saved
 * and restored. It combines flags for how trails follow, die with and inherit from their
 * particles; numeric settings such as ratio, minimum vertex distance, ribbon count and shadow
 * bias; and curve and gradient settings for lifetime, width and color. The implicit operators
 * build this surrogate from a ParticleSystem.TrailModule and build a TrailModule back from it.
 * Every curve and gradient is converted through its nested surrogate type on the way.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedTrailModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Every member here uses numbers from 256 upward; keeping those numbers fixed keeps
        /// earlier saved trails readable.
        /// </summary>
        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public ParticleSystemTrailMode mode { get; set; }

        [ProtoMember(258)]
        public float ratio { get; set; }

        /// <summary>
        /// Curve-valued members are stored as nested curve surrogates, and the matching float
        /// multiplier is kept as its own member next to each one.
        /// </summary>
        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> lifetime { get; set; }

        [ProtoMember(260)]
        public float lifetimeMultiplier { get; set; }

        [ProtoMember(261)]
        public float minVertexDistance { get; set; }

        [ProtoMember(262)]
        public ParticleSystemTrailTextureMode textureMode { get; set; }

        [ProtoMember(263)]
        public bool worldSpace { get; set; }

        [ProtoMember(264)]
        public bool dieWithParticles { get; set; }

        [ProtoMember(265)]
        public bool sizeAffectsWidth { get; set; }

        [ProtoMember(266)]
        public bool sizeAffectsLifetime { get; set; }

        [ProtoMember(267)]
        public bool inheritParticleColor { get; set; }

        /// <summary>
        /// Gradient members use the nested gradient surrogate, which is converted with its own
        /// operators in both directions.
        /// </summary>
        [ProtoMember(268)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> colorOverLifetime { get; set; }

        [ProtoMember(269)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> widthOverTrail { get; set; }

        [ProtoMember(270)]
        public float widthOverTrailMultiplier { get; set; }

        [ProtoMember(271)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> colorOverTrail { get; set; }

        [ProtoMember(272)]
        public bool generateLightingData { get; set; }

        /// <summary>
        /// The ribbon count is stored as a plain int; neither conversion checks its range.
        /// </summary>
        [ProtoMember(273)]
        public int ribbonCount { get; set; }

        [ProtoMember(274)]
        public float shadowBias { get; set; }

        [ProtoMember(275)]
        public bool splitSubEmitterRibbons { get; set; }

        [ProtoMember(276)]
        public bool attachRibbonsToTransform { get; set; }

        /// <summary>
        /// The incoming module is a struct and cannot be null. The two curves, lifetime and
        /// widthOverTrail, and the two gradients are the only members that need conversion; the
        /// rest copy as they are.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedTrailModule<TID>(ParticleSystem.TrailModule obj)
        {
            return new PersistentParticleSystemNestedTrailModule<TID>
            {
                enabled = obj.enabled,
                mode = obj.mode,
                ratio = obj.ratio,
                lifetime = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.lifetime,
                lifetimeMultiplier = obj.lifetimeMultiplier,
                minVertexDistance = obj.minVertexDistance,
                textureMode = obj.textureMode,
                worldSpace = obj.worldSpace,
                dieWithParticles = obj.dieWithParticles,
                sizeAffectsWidth = obj.sizeAffectsWidth,
                sizeAffectsLifetime = obj.sizeAffectsLifetime,
                inheritParticleColor = obj.inheritParticleColor,
                colorOverLifetime = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.colorOverLifetime,
                widthOverTrail = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.widthOverTrail,
                widthOverTrailMultiplier = obj.widthOverTrailMultiplier,
                colorOverTrail = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.colorOverTrail,
                generateLightingData = obj.generateLightingData,
                ribbonCount = obj.ribbonCount,
                shadowBias = obj.shadowBias,
                splitSubEmitterRibbons = obj.splitSubEmitterRibbons,
                attachRibbonsToTransform = obj.attachRibbonsToTransform,
            };
        }

        public static implicit operator ParticleSystem.TrailModule(PersistentParticleSystemNestedTrailModule<TID> surrogate)
        {
            // A null surrogate maps to the default TrailModule value rather than dereferencing
            // null.
            if (surrogate == null) return default(ParticleSystem.TrailModule);
            // Assignments run in the order written, so each multiplier follows its curve and is
            // the last value set for that pair.
            return new ParticleSystem.TrailModule
            {
                enabled = surrogate.enabled,
                mode = surrogate.mode,
                ratio = surrogate.ratio,
                lifetime = (ParticleSystem.MinMaxCurve)surrogate.lifetime,
                lifetimeMultiplier = surrogate.lifetimeMultiplier,
                minVertexDistance = surrogate.minVertexDistance,
                textureMode = surrogate.textureMode,
                worldSpace = surrogate.worldSpace,
                dieWithParticles = surrogate.dieWithParticles,
                sizeAffectsWidth = surrogate.sizeAffectsWidth,
                sizeAffectsLifetime = surrogate.sizeAffectsLifetime,
                inheritParticleColor = surrogate.inheritParticleColor,
                colorOverLifetime = (ParticleSystem.MinMaxGradient)surrogate.colorOverLifetime,
                widthOverTrail = (ParticleSystem.MinMaxCurve)surrogate.widthOverTrail,
                widthOverTrailMultiplier = surrogate.widthOverTrailMultiplier,
                colorOverTrail = (ParticleSystem.MinMaxGradient)surrogate.colorOverTrail,
                generateLightingData = surrogate.generateLightingData,
                ribbonCount = surrogate.ribbonCount,
                shadowBias = surrogate.shadowBias,
                splitSubEmitterRibbons = surrogate.splitSubEmitterRibbons,
                attachRibbonsToTransform = surrogate.attachRibbonsToTransform,
            };
        }
    }
}
