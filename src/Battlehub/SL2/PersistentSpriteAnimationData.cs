/*
 * Surrogate for SpriteAnimationData with no serialized members. Both operators map null to null
 * and otherwise construct a new instance with no values copied, so a round trip keeps only whether
 * the value was null.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [Serializable]
    [ProtoContract]
    public class PersistentSpriteAnimationData<TID>
    {
        public static implicit operator SpriteAnimationData(PersistentSpriteAnimationData<TID> surrogate)
        {
            if (surrogate == null) return default(SpriteAnimationData);
            return new SpriteAnimationData();
        }

        public static implicit operator PersistentSpriteAnimationData<TID>(SpriteAnimationData obj)
        {
            if (obj == null) return null;
            return new PersistentSpriteAnimationData<TID>();
        }
    }
}
