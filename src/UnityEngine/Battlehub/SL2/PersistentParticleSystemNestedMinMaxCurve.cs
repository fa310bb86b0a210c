/*
 * Stores a particle MinMaxCurve as a protobuf-net contract and converts it in both directions with
 * implicit operators. On save, the mode, multiplier and constants copy as plain values, and each
 * of the three AnimationCurve members passes through a PersistentAnimationCurve<TID> cast. On
 * load, each of those casts is reversed. The module surrogates in this namespace use these two
 * operators for every MinMaxCurve member they hold.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedMinMaxCurve<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Tags here start at 257, while the sibling surrogates start at 256. Each number is the
        /// field's key in stored data, so renumbering a member stops earlier data from loading into
        /// it.
        /// </summary>
        [ProtoMember(257)]
        public ParticleSystemCurveMode mode { get; set; }

        [ProtoMember(258)]
        public float curveMultiplier { get; set; }

        [ProtoMember(259)]
        public PersistentAnimationCurve<TID> curveMax { get; set; }

        [ProtoMember(260)]
        public PersistentAnimationCurve<TID> curveMin { get; set; }

        [ProtoMember(261)]
        public float constantMax { get; set; }

        [ProtoMember(262)]
        public float constantMin { get; set; }

        [ProtoMember(263)]
        public float constant { get; set; }

        [ProtoMember(264)]
        public PersistentAnimationCurve<TID> curve { get; set; }

        /// <summary>
        /// The struct arrives by value and cannot be null, so all eight members are read without a
        /// check and a new surrogate is allocated on each call.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedMinMaxCurve<TID>(ParticleSystem.MinMaxCurve obj)
        {
            return new PersistentParticleSystemNestedMinMaxCurve<TID>
            {
                mode = obj.mode,
                curveMultiplier = obj.curveMultiplier,
                curveMax = (PersistentAnimationCurve<TID>)obj.curveMax,
                curveMin = (PersistentAnimationCurve<TID>)obj.curveMin,
                constantMax = obj.constantMax,
                constantMin = obj.constantMin,
                constant = obj.constant,
                curve = (PersistentAnimationCurve<TID>)obj.curve,
            };
        }

        public static implicit operator ParticleSystem.MinMaxCurve(PersistentParticleSystemNestedMinMaxCurve<TID> surrogate)
        {
            // A null surrogate gives the zeroed default curve instead of throwing. This is what
            // lets a parent module surrogate convert a curve member that was never set.
            if (surrogate == null) return default(ParticleSystem.MinMaxCurve);
            return new ParticleSystem.MinMaxCurve
            {
                mode = surrogate.mode,
                curveMultiplier = surrogate.curveMultiplier,
                curveMax = (AnimationCurve)surrogate.curveMax,
                curveMin = (AnimationCurve)surrogate.curveMin,
                constantMax = surrogate.constantMax,
                constantMin = surrogate.constantMin,
                constant = surrogate.constant,
                curve = (AnimationCurve)surrogate.curve,
            };
        }
    }
}
