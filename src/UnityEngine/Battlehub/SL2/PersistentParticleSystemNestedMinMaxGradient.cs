/*
 * Mirrors a particle MinMaxGradient as a protobuf-net contract so its gradient and color settings
 * can be serialized. The first operator copies the mode and converts three gradients and three
 * colors through the PersistentGradient<TID> and PersistentColor<TID> casts. The second operator
 * builds the struct back through the Gradient and Color casts.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedMinMaxGradient<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Numbering here starts at 256. These numbers are the stored field keys, so an existing
        /// number keeps its member for saved data to read back.
        /// </summary>
        [ProtoMember(256)]
        public ParticleSystemGradientMode mode { get; set; }

        [ProtoMember(257)]
        public PersistentGradient<TID> gradientMax { get; set; }

        [ProtoMember(258)]
        public PersistentGradient<TID> gradientMin { get; set; }

        [ProtoMember(259)]
        public PersistentColor<TID> colorMax { get; set; }

        [ProtoMember(260)]
        public PersistentColor<TID> colorMin { get; set; }

        [ProtoMember(261)]
        public PersistentColor<TID> color { get; set; }

        [ProtoMember(262)]
        public PersistentGradient<TID> gradient { get; set; }

        /// <summary>
        /// The argument is a struct and cannot be null, so every member is converted
        /// unconditionally into a freshly allocated surrogate.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedMinMaxGradient<TID>(ParticleSystem.MinMaxGradient obj)
        {
            return new PersistentParticleSystemNestedMinMaxGradient<TID>
            {
                mode = obj.mode,
                gradientMax = (PersistentGradient<TID>)obj.gradientMax,
                gradientMin = (PersistentGradient<TID>)obj.gradientMin,
                colorMax = (PersistentColor<TID>)obj.colorMax,
                colorMin = (PersistentColor<TID>)obj.colorMin,
                color = (PersistentColor<TID>)obj.color,
                gradient = (PersistentGradient<TID>)obj.gradient,
            };
        }

        public static implicit operator ParticleSystem.MinMaxGradient(PersistentParticleSystemNestedMinMaxGradient<TID> surrogate)
        {
            // Null maps to the zeroed default gradient rather than an exception. This matches the
            // curve surrogate and lets parent surrogates convert members that were never set.
            if (surrogate == null) return default(ParticleSystem.MinMaxGradient);
            return new ParticleSystem.MinMaxGradient
            {
                mode = surrogate.mode,
                gradientMax = (Gradient)surrogate.gradientMax,
                gradientMin = (Gradient)surrogate.gradientMin,
                colorMax = (Color)surrogate.colorMax,
                colorMin = (Color)surrogate.colorMin,
                color = (Color)surrogate.color,
                gradient = (Gradient)surrogate.gradient,
            };
        }
    }
}
