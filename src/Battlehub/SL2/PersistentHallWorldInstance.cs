/*
 * Surrogate for HallWorldInstance with no stored fields. Each operator returns null or default for
 * a null input, and otherwise returns a newly constructed instance carrying nothing over.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHallWorldInstance<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentHallWorldInstance<TID>(HallWorldInstance obj)
        {
            if (obj == null) return null;
            return new PersistentHallWorldInstance<TID>();
        }

        public static implicit operator HallWorldInstance(PersistentHallWorldInstance<TID> surrogate)
        {
            if (surrogate == null) return default(HallWorldInstance);
            return new HallWorldInstance();
        }
    }
}
