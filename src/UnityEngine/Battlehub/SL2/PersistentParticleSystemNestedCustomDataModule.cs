/*
 * Stores a Unity custom-data particle module for protobuf-net as two parallel streams, each with a
 * mode, a gradient, a component count and an array of curves. The operator taking the Unity module
 * copies each pair as it is and converts the gradients and the curve arrays element by element
 * into persistent types. The opposite operator reverses every conversion, and both directions keep
 * a null curve array null.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedCustomDataModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// The streams' own members take tags 1 to 8 and the enabled flag takes 256, so any new
        /// member needs a number not already used here if saved data is to keep mapping correctly.
        /// </summary>
        [ProtoMember(1)]
        public ParticleSystemCustomDataMode m_mode1 { get; set; }

        [ProtoMember(2)]
        public ParticleSystemCustomDataMode m_mode2 { get; set; }

        [ProtoMember(3)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> m_color1 { get; set; }

        [ProtoMember(4)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> m_color2 { get; set; }

        /// <summary>
        /// Copied verbatim; this code does not tie it to the length of m_vectors1, so a count and
        /// an array that disagree are kept exactly as they were.
        /// </summary>
        [ProtoMember(5)]
        public int m_vectorComponentCount1 { get; set; }

        [ProtoMember(6)]
        public int m_vectorComponentCount2 { get; set; }

        [ProtoMember(7)]
        public PersistentParticleSystemNestedMinMaxCurve<TID>[] m_vectors1 { get; set; }

        [ProtoMember(8)]
        public PersistentParticleSystemNestedMinMaxCurve<TID>[] m_vectors2 { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        public static implicit operator PersistentParticleSystemNestedCustomDataModule<TID>(ParticleSystem.CustomDataModule obj)
        {
            // The null test must come first because Array.ConvertAll throws on a null array.
            // Otherwise it builds a new array of the same length and order, so three source curves
            // give three persistent curves at indexes 0 to 2, and an empty array stays empty.
            return new PersistentParticleSystemNestedCustomDataModule<TID>
            {
                m_mode1 = obj.m_mode1,
                m_mode2 = obj.m_mode2,
                m_color1 = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.m_color1,
                m_color2 = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.m_color2,
                m_vectorComponentCount1 = obj.m_vectorComponentCount1,
                m_vectorComponentCount2 = obj.m_vectorComponentCount2,
                m_vectors1 = obj.m_vectors1 == null ? null : Array.ConvertAll(obj.m_vectors1, item => (PersistentParticleSystemNestedMinMaxCurve<TID>)item),
                m_vectors2 = obj.m_vectors2 == null ? null : Array.ConvertAll(obj.m_vectors2, item => (PersistentParticleSystemNestedMinMaxCurve<TID>)item),
                enabled = obj.enabled,
            };
        }

        public static implicit operator ParticleSystem.CustomDataModule(PersistentParticleSystemNestedCustomDataModule<TID> surrogate)
        {
            if (surrogate == null) return default(ParticleSystem.CustomDataModule);
            // Each persistent curve array is rebuilt with the same null guard and
            // Array.ConvertAll, casting every element back to ParticleSystem.MinMaxCurve.
            return new ParticleSystem.CustomDataModule
            {
                m_mode1 = surrogate.m_mode1,
                m_mode2 = surrogate.m_mode2,
                m_color1 = (ParticleSystem.MinMaxGradient)surrogate.m_color1,
                m_color2 = (ParticleSystem.MinMaxGradient)surrogate.m_color2,
                m_vectorComponentCount1 = surrogate.m_vectorComponentCount1,
                m_vectorComponentCount2 = surrogate.m_vectorComponentCount2,
                m_vectors1 = surrogate.m_vectors1 == null ? null : Array.ConvertAll(surrogate.m_vectors1, item => (ParticleSystem.MinMaxCurve)item),
                m_vectors2 = surrogate.m_vectors2 == null ? null : Array.ConvertAll(surrogate.m_vectors2, item => (ParticleSystem.MinMaxCurve)item),
                enabled = surrogate.enabled,
            };
        }
    }
}
