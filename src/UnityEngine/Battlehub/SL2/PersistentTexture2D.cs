/*
 * Adds raw texture bytes and the readable and mip chain flags to PersistentTexture<TID>, so a
 * texture's contents travel inline in the serialized data.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTexture2D<TID> : PersistentTexture<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public byte[] m_bytes { get; set; }

        [ProtoMember(2)]
        public bool m_isReadable { get; set; }

        [ProtoMember(3)]
        public bool m_mipChain { get; set; }
    }
}
