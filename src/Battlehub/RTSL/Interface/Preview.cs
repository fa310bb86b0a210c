/*
 * Preview bytes for an item, keyed by both a long ItemID and an ItemGUID.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class Preview
    {
        [ProtoMember(1)]
        public long ItemID { get; set; }

        [ProtoMember(2)]
        public byte[] PreviewData { get; set; }

        [ProtoMember(3)]
        public Guid ItemGUID { get; set; }
    }
}
