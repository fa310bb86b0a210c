/*
 * Captures a Unity emission particle module for protobuf-net: the enabled flag, time and distance
 * rates with their multipliers, a burst count and the burst array. Implicit operators copy the
 * scalars directly and send each rate curve and each burst through its persistent counterpart, in
 * both directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedEmissionModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Tag 1 sits apart from the 256-and-up range that the other members use. A null burst
        /// array stays null through both operators.
        /// </summary>
        [ProtoMember(1)]
        public PersistentParticleSystemNestedBurst<TID>[] m_bursts { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> rateOverTime { get; set; }

        [ProtoMember(258)]
        public float rateOverTimeMultiplier { get; set; }

        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> rateOverDistance { get; set; }

        [ProtoMember(260)]
        public float rateOverDistanceMultiplier { get; set; }

        /// <summary>
        /// Stored independently of m_bursts, and neither operator derives one from the other, so a
        /// count of 2 beside an array of 3 bursts is kept as it is.
        /// </summary>
        [ProtoMember(261)]
        public int burstCount { get; set; }

        public static implicit operator PersistentParticleSystemNestedEmissionModule<TID>(ParticleSystem.EmissionModule obj)
        {
            // ConvertAll keeps the order and length of the bursts, and it is reached only for a
            // non-null array because it throws on null.
            return new PersistentParticleSystemNestedEmissionModule<TID>
            {
                m_bursts = obj.m_bursts == null ? null : Array.ConvertAll(obj.m_bursts, item => (PersistentParticleSystemNestedBurst<TID>)item),
                enabled = obj.enabled,
                rateOverTime = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.rateOverTime,
                rateOverTimeMultiplier = obj.rateOverTimeMultiplier,
                rateOverDistance = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.rateOverDistance,
                rateOverDistanceMultiplier = obj.rateOverDistanceMultiplier,
                burstCount = obj.burstCount,
            };
        }

        public static implicit operator ParticleSystem.EmissionModule(PersistentParticleSystemNestedEmissionModule<TID> surrogate)
        {
            // A null surrogate gives the default emission module.
            if (surrogate == null) return default(ParticleSystem.EmissionModule);
            return new ParticleSystem.EmissionModule
            {
                m_bursts = surrogate.m_bursts == null ? null : Array.ConvertAll(surrogate.m_bursts, item => (ParticleSystem.Burst)item),
                enabled = surrogate.enabled,
                rateOverTime = (ParticleSystem.MinMaxCurve)surrogate.rateOverTime,
                rateOverTimeMultiplier = surrogate.rateOverTimeMultiplier,
                rateOverDistance = (ParticleSystem.MinMaxCurve)surrogate.rateOverDistance,
                rateOverDistanceMultiplier = surrogate.rateOverDistanceMultiplier,
                burstCount = surrogate.burstCount,
            };
        }
    }
}
