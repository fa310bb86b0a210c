/*
 * Surrogate for MODLocalizationData with no ProtoMember properties. The two implicit operators map
 * null to null or default, and map everything else to a newly built instance with nothing copied.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMODLocalizationData<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentMODLocalizationData<TID>(MODLocalizationData obj)
        {
            if (obj == null) return null;
            return new PersistentMODLocalizationData<TID>();
        }

        public static implicit operator MODLocalizationData(PersistentMODLocalizationData<TID> surrogate)
        {
            if (surrogate == null) return default(MODLocalizationData);
            return new MODLocalizationData();
        }
    }
}
