/*
 * Mirrors a GradientAlphaKey's alpha and time as a ProtoBuf contract, with implicit conversions
 * both ways that PersistentGradient's ConvertAll calls use for each key.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGradientAlphaKey<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float alpha { get; set; }

        [ProtoMember(257)]
        public float time { get; set; }

        /// <summary>
        /// GradientAlphaKey is a struct, so this direction needs no null check and always returns a
        /// new surrogate.
        /// </summary>
        public static implicit operator PersistentGradientAlphaKey<TID>(GradientAlphaKey obj)
        {
            return new PersistentGradientAlphaKey<TID>
            {
                alpha = obj.alpha,
                time = obj.time,
            };
        }

        public static implicit operator GradientAlphaKey(PersistentGradientAlphaKey<TID> surrogate)
        {
            if (surrogate == null) return default(GradientAlphaKey);
            return new GradientAlphaKey
            {
                alpha = surrogate.alpha,
                time = surrogate.time,
            };
        }
    }
}
