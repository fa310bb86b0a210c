/*
 * Surrogate for ClueRecord that declares no data members. Both implicit operators therefore keep
 * only null versus non-null: null maps to null or default(ClueRecord), and anything else maps to a
 * freshly constructed instance.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentClueRecord<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentClueRecord<TID>(ClueRecord obj)
        {
            if (obj == null) return null;
            return new PersistentClueRecord<TID>();
        }

        public static implicit operator ClueRecord(PersistentClueRecord<TID> surrogate)
        {
            if (surrogate == null) return default(ClueRecord);
            return new ClueRecord();
        }
    }
}
