/*
 * Stores every Keyframe setting (time, value, both tangents, both weights and weighted mode) as a
 * ProtoBuf contract, with implicit conversions that copy the same seven members in each direction.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentKeyframe<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// time and value use tags 1 and 2, while the tangent and weight members use 258 to 262;
        /// the numbers, not the names, identify each value in saved data.
        /// </summary>
        [ProtoMember(1)]
        public float time { get; set; }

        [ProtoMember(2)]
        public float value { get; set; }

        [ProtoMember(258)]
        public float inTangent { get; set; }

        [ProtoMember(259)]
        public float outTangent { get; set; }

        [ProtoMember(260)]
        public float inWeight { get; set; }

        [ProtoMember(261)]
        public float outWeight { get; set; }

        [ProtoMember(262)]
        public WeightedMode weightedMode { get; set; }

        public static implicit operator PersistentKeyframe<TID>(Keyframe obj)
        {
            return new PersistentKeyframe<TID>
            {
                time = obj.time,
                value = obj.value,
                inTangent = obj.inTangent,
                outTangent = obj.outTangent,
                inWeight = obj.inWeight,
                outWeight = obj.outWeight,
                weightedMode = obj.weightedMode,
            };
        }

        public static implicit operator Keyframe(PersistentKeyframe<TID> surrogate)
        {
            // A null surrogate converts to default(Keyframe), a key at time 0 with value 0 and
            // zero tangents and weights.
            if (surrogate == null) return default(Keyframe);
            return new Keyframe
            {
                time = surrogate.time,
                value = surrogate.value,
                inTangent = surrogate.inTangent,
                outTangent = surrogate.outTangent,
                inWeight = surrogate.inWeight,
                outWeight = surrogate.outWeight,
                weightedMode = surrogate.weightedMode,
            };
        }
    }
}
