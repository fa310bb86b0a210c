/*
 * Mirrors a GradientColorKey as a ProtoBuf contract, storing the colour through the
 * PersistentColor surrogate and the time as a float.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGradientColorKey<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentColor<TID> color { get; set; }

        [ProtoMember(257)]
        public float time { get; set; }

        public static implicit operator PersistentGradientColorKey<TID>(GradientColorKey obj)
        {
            // The colour goes through PersistentColor's cast, so its wire form is whatever that
            // contract defines.
            return new PersistentGradientColorKey<TID>
            {
                color = (PersistentColor<TID>)obj.color,
                time = obj.time,
            };
        }

        public static implicit operator GradientColorKey(PersistentGradientColorKey<TID> surrogate)
        {
            // A null surrogate becomes default(GradientColorKey), the zero-initialised struct.
            if (surrogate == null) return default(GradientColorKey);
            return new GradientColorKey
            {
                color = (Color)surrogate.color,
                time = surrogate.time,
            };
        }
    }
}
