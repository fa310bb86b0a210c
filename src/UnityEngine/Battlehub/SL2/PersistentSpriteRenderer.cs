/*
 * Adds a sprite renderer's settings to PersistentRenderer<TID> for protobuf-net. The sprite is
 * held as a TID value, Unity enums are stored as they are, and size and color go through their
 * Persistent wrappers.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSpriteRenderer<TID> : PersistentRenderer<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID sprite { get; set; }

        /// <summary>
        /// protobuf-net writes enum fields as their underlying integers, so renumbering a Unity
        /// enum member changes what already saved values mean.
        /// </summary>
        [ProtoMember(257)]
        public SpriteDrawMode drawMode { get; set; }

        [ProtoMember(258)]
        public PersistentVector2<TID> size { get; set; }

        [ProtoMember(259)]
        public float adaptiveModeThreshold { get; set; }

        [ProtoMember(260)]
        public SpriteTileMode tileMode { get; set; }

        [ProtoMember(261)]
        public PersistentColor<TID> color { get; set; }

        [ProtoMember(262)]
        public SpriteMaskInteraction maskInteraction { get; set; }

        [ProtoMember(263)]
        public bool flipX { get; set; }

        [ProtoMember(264)]
        public bool flipY { get; set; }

        [ProtoMember(265)]
        public SpriteSortPoint spriteSortPoint { get; set; }
    }
}
