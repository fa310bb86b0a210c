/*
 * Holds three sprite TIDs under tags 256 to 258, but neither conversion copies them. A SpriteState
 * becomes a surrogate with default TIDs, and a surrogate becomes a zero SpriteState.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSpriteState<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID highlightedSprite { get; set; }

        [ProtoMember(257)]
        public TID pressedSprite { get; set; }

        [ProtoMember(258)]
        public TID disabledSprite { get; set; }

        public static implicit operator PersistentSpriteState<TID>(SpriteState obj)
        {
            return new PersistentSpriteState<TID>();
        }

        public static implicit operator SpriteState(PersistentSpriteState<TID> surrogate)
        {
            if (surrogate == null) return default(SpriteState);
            // For a struct this equals default(SpriteState), so both branches return the same
            // value.
            return new SpriteState();
        }
    }
}
