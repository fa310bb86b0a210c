/*
 * Surrogate for BaseOption that stores no members. Null converts to null in either direction, and
 * any other value becomes a newly constructed instance of the other type with nothing copied.
 */
using UnityEngine;
using ProtoBuf;

namespace GamePlayEvent.Battlehub.SL2
{
    [System.Serializable]
    [ProtoContract]
    public class PersistentBaseOption<TID>
    {
        public static implicit operator PersistentBaseOption<TID>(BaseOption obj)
        {
            if (obj == null) return null;
            return new PersistentBaseOption<TID>();
        }

        public static implicit operator BaseOption(PersistentBaseOption<TID> surrogate)
        {
            if (surrogate == null) return default(BaseOption);
            return new BaseOption();
        }
    }
}
