/*
 * Serialisable form of a HumanBone, pairing its bone and human names with a nested
 * PersistentHumanLimit; PersistentHumanDescription converts arrays of these element by element.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHumanBone<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentHumanLimit<TID> limit { get; set; }

        [ProtoMember(259)]
        public string boneName { get; set; }

        [ProtoMember(260)]
        public string humanName { get; set; }

        public static implicit operator PersistentHumanBone<TID>(HumanBone obj)
        {
            // HumanBone is a struct, so the limit is always present and is converted into a fresh
            // PersistentHumanLimit.
            return new PersistentHumanBone<TID>
            {
                limit = (PersistentHumanLimit<TID>)obj.limit,
                boneName = obj.boneName,
                humanName = obj.humanName,
            };
        }

        public static implicit operator HumanBone(PersistentHumanBone<TID> surrogate)
        {
            if (surrogate == null) return default(HumanBone);
            // If limit was not deserialised it is null, and HumanLimit's operator then returns
            // default(HumanLimit).
            return new HumanBone
            {
                limit = (HumanLimit)surrogate.limit,
                boneName = surrogate.boneName,
                humanName = surrogate.humanName,
            };
        }
    }
}
