/*
 * Describes a sprite for protobuf-net by its rectangle position, size and pivot. It keeps a TID
 * value for its texture and also a full PersistentTexture2D<TID> that can carry the texture bytes
 * inline.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSprite<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(2)]
        public Vector2 m_position { get; set; }

        [ProtoMember(3)]
        public Vector2 m_size { get; set; }

        [ProtoMember(4)]
        public Vector2 m_pivot { get; set; }

        [ProtoMember(5)]
        public TID m_texture { get; set; }

        [ProtoMember(6)]
        public PersistentTexture2D<TID> m_persistentTexture { get; set; }
    }
}
