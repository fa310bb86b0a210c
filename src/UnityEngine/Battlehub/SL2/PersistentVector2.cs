/*
 * Wraps a Vector2 as a protobuf-net class of two floats, with implicit operators that copy x and y
 * in each direction. No member uses TID.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVector2<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float x { get; set; }

        [ProtoMember(257)]
        public float y { get; set; }

        public static implicit operator PersistentVector2<TID>(Vector2 obj)
        {
            return new PersistentVector2<TID>
            {
                x = obj.x,
                y = obj.y,
            };
        }

        public static implicit operator Vector2(PersistentVector2<TID> surrogate)
        {
            // A null surrogate reads back as default(Vector2), that is (0, 0), so a missing vector
            // and a real zero vector look the same after conversion.
            if (surrogate == null) return default(Vector2);
            return new Vector2
            {
                x = surrogate.x,
                y = surrogate.y,
            };
        }
    }
}
