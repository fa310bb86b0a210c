/*
 * Memberless surrogate for GameHallData. A conversion in either direction preserves only whether
 * the value was null; a non-null value becomes a new default-constructed object.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGameHallData<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentGameHallData<TID>(GameHallData obj)
        {
            if (obj == null) return null;
            return new PersistentGameHallData<TID>();
        }

        public static implicit operator GameHallData(PersistentGameHallData<TID> surrogate)
        {
            if (surrogate == null) return default(GameHallData);
            return new GameHallData();
        }
    }
}
