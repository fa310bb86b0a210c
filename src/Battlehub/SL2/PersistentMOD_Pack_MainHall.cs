/*
 * Surrogate for MOD_Pack_MainHall that declares no members. A conversion keeps only null versus
 * non-null; a non-null input yields a fresh default-constructed instance.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMOD_Pack_MainHall<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentMOD_Pack_MainHall<TID>(MOD_Pack_MainHall obj)
        {
            if (obj == null) return null;
            return new PersistentMOD_Pack_MainHall<TID>();
        }

        public static implicit operator MOD_Pack_MainHall(PersistentMOD_Pack_MainHall<TID> surrogate)
        {
            if (surrogate == null) return default(MOD_Pack_MainHall);
            return new MOD_Pack_MainHall();
        }
    }
}
