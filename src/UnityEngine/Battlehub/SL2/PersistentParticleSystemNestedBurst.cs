/*
 * Converts ParticleSystem.Burst to and from a ProtoBuf contract, copying time, counts, cycle
 * count, interval and probability, and passing the count curve through the MinMaxCurve surrogate.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedBurst<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float time { get; set; }

        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> count { get; set; }

        /// <summary>
        /// minCount and maxCount are shorts, mirroring the Burst struct; they are stored alongside
        /// the count curve rather than derived from it here.
        /// </summary>
        [ProtoMember(258)]
        public short minCount { get; set; }

        [ProtoMember(259)]
        public short maxCount { get; set; }

        [ProtoMember(260)]
        public int cycleCount { get; set; }

        [ProtoMember(261)]
        public float repeatInterval { get; set; }

        [ProtoMember(262)]
        public float probability { get; set; }

        public static implicit operator PersistentParticleSystemNestedBurst<TID>(ParticleSystem.Burst obj)
        {
            // Burst is a struct, so this direction has no null check and always produces a new
            // surrogate.
            return new PersistentParticleSystemNestedBurst<TID>
            {
                time = obj.time,
                count = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.count,
                minCount = obj.minCount,
                maxCount = obj.maxCount,
                cycleCount = obj.cycleCount,
                repeatInterval = obj.repeatInterval,
                probability = obj.probability,
            };
        }

        public static implicit operator ParticleSystem.Burst(PersistentParticleSystemNestedBurst<TID> surrogate)
        {
            // A null surrogate gives default(ParticleSystem.Burst), with every field zero.
            if (surrogate == null) return default(ParticleSystem.Burst);
            // Initializer assignments run in the order written, so count is set before minCount
            // and maxCount are applied.
            return new ParticleSystem.Burst
            {
                time = surrogate.time,
                count = (ParticleSystem.MinMaxCurve)surrogate.count,
                minCount = surrogate.minCount,
                maxCount = surrogate.maxCount,
                cycleCount = surrogate.cycleCount,
                repeatInterval = surrogate.repeatInterval,
                probability = surrogate.probability,
            };
        }
    }
}
