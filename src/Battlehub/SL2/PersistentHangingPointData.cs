/*
 * Surrogate for HangingPointData that declares no members. Converting a non-null value in either
 * direction produces a fresh instance, so only the null case is distinguished.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHangingPointData<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentHangingPointData<TID>(HangingPointData obj)
        {
            if (obj == null) return null;
            return new PersistentHangingPointData<TID>();
        }

        public static implicit operator HangingPointData(PersistentHangingPointData<TID> surrogate)
        {
            if (surrogate == null) return default(HangingPointData);
            return new HangingPointData();
        }
    }
}
