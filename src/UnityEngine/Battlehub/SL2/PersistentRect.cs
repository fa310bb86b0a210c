/*
 * Saves a Rect as its x, y, width and height through protobuf-net, and converts it back with
 * implicit operators that copy the four values unchanged.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRect<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float x { get; set; }

        [ProtoMember(257)]
        public float y { get; set; }

        /// <summary>
        /// width and height take numbers 262 and 263, not 258 and 259; stored data is matched
        /// against the numbers, not the declaration order.
        /// </summary>
        [ProtoMember(262)]
        public float width { get; set; }

        [ProtoMember(263)]
        public float height { get; set; }

        public static implicit operator PersistentRect<TID>(Rect obj)
        {
            return new PersistentRect<TID>
            {
                x = obj.x,
                y = obj.y,
                width = obj.width,
                height = obj.height,
            };
        }

        public static implicit operator Rect(PersistentRect<TID> surrogate)
        {
            if (surrogate == null) return default(Rect);
            return new Rect
            {
                x = surrogate.x,
                y = surrogate.y,
                width = surrogate.width,
                height = surrogate.height,
            };
        }
    }
}
