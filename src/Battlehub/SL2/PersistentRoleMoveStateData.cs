/*
 * Surrogate for RoleMoveStateData with no stored fields. Both operators send null to null or
 * default, and send any other value to a newly constructed instance with nothing carried across.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRoleMoveStateData<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentRoleMoveStateData<TID>(RoleMoveStateData obj)
        {
            if (obj == null) return null;
            return new PersistentRoleMoveStateData<TID>();
        }

        public static implicit operator RoleMoveStateData(PersistentRoleMoveStateData<TID> surrogate)
        {
            if (surrogate == null) return default(RoleMoveStateData);
            return new RoleMoveStateData();
        }
    }
}
