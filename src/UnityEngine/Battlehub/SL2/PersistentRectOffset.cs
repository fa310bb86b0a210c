/*
 * Maps a RectOffset to and from a protobuf-net surrogate that has no members, so a round trip
 * keeps only whether a value was there.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRectOffset<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentRectOffset<TID>(RectOffset obj)
        {
            // RectOffset is a class, so a null input stays null.
            if (obj == null) return null;
            return new PersistentRectOffset<TID>();
        }

        public static implicit operator RectOffset(PersistentRectOffset<TID> surrogate)
        {
            if (surrogate == null) return default(RectOffset);
            return new RectOffset();
        }
    }
}
