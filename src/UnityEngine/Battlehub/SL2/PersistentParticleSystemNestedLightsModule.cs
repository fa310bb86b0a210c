/*
 * Captures a Unity particle lights module for protobuf-net: a ratio, distribution and color flags,
 * range and intensity curves with their multipliers, and a light cap. Implicit operators copy the
 * scalars directly and convert the two curves through their persistent type in each direction.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedLightsModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The float is copied unchanged, and neither operator clamps it.
        /// </summary>
        [ProtoMember(257)]
        public float ratio { get; set; }

        [ProtoMember(258)]
        public bool useRandomDistribution { get; set; }

        [ProtoMember(259)]
        public TID light { get; set; }

        [ProtoMember(260)]
        public bool useParticleColor { get; set; }

        [ProtoMember(261)]
        public bool sizeAffectsRange { get; set; }

        [ProtoMember(262)]
        public bool alphaAffectsIntensity { get; set; }

        /// <summary>
        /// Range and intensity each pair a persistent curve with a separate float multiplier. Both
        /// halves are copied, and neither operator folds the multiplier into the curve.
        /// </summary>
        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> range { get; set; }

        [ProtoMember(264)]
        public float rangeMultiplier { get; set; }

        [ProtoMember(265)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> intensity { get; set; }

        [ProtoMember(266)]
        public float intensityMultiplier { get; set; }

        /// <summary>
        /// The integer is copied verbatim, so a value of 0 or a negative count is stored and
        /// restored as given.
        /// </summary>
        [ProtoMember(267)]
        public int maxLights { get; set; }

        public static implicit operator PersistentParticleSystemNestedLightsModule<TID>(ParticleSystem.LightsModule obj)
        {
            // Booleans, floats and the integer are assigned directly, while range and intensity go
            // through the cast to the persistent curve type.
            return new PersistentParticleSystemNestedLightsModule<TID>
            {
                enabled = obj.enabled,
                ratio = obj.ratio,
                useRandomDistribution = obj.useRandomDistribution,
                useParticleColor = obj.useParticleColor,
                sizeAffectsRange = obj.sizeAffectsRange,
                alphaAffectsIntensity = obj.alphaAffectsIntensity,
                range = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.range,
                rangeMultiplier = obj.rangeMultiplier,
                intensity = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.intensity,
                intensityMultiplier = obj.intensityMultiplier,
                maxLights = obj.maxLights,
            };
        }

        public static implicit operator ParticleSystem.LightsModule(PersistentParticleSystemNestedLightsModule<TID> surrogate)
        {
            // A null surrogate returns the default lights module.
            if (surrogate == null) return default(ParticleSystem.LightsModule);
            return new ParticleSystem.LightsModule
            {
                enabled = surrogate.enabled,
                ratio = surrogate.ratio,
                useRandomDistribution = surrogate.useRandomDistribution,
                useParticleColor = surrogate.useParticleColor,
                sizeAffectsRange = surrogate.sizeAffectsRange,
                alphaAffectsIntensity = surrogate.alphaAffectsIntensity,
                range = (ParticleSystem.MinMaxCurve)surrogate.range,
                rangeMultiplier = surrogate.rangeMultiplier,
                intensity = (ParticleSystem.MinMaxCurve)surrogate.intensity,
                intensityMultiplier = surrogate.intensityMultiplier,
                maxLights = surrogate.maxLights,
            };
        }
    }
}
