/*
 * Memberless surrogate for HeadIconData. Null stays null or default across the operators, and any
 * other value comes out as a new, default-constructed object.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHeadIconData<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentHeadIconData<TID>(HeadIconData obj)
        {
            if (obj == null) return null;
            return new PersistentHeadIconData<TID>();
        }

        public static implicit operator HeadIconData(PersistentHeadIconData<TID> surrogate)
        {
            if (surrogate == null) return default(HeadIconData);
            return new HeadIconData();
        }
    }
}
