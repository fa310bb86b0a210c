/*
 * Generic counterpart of Preview that keys the preview bytes by a single TID.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class Preview<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public TID ID { get; set; }

        [ProtoMember(2)]
        public byte[] PreviewData { get; set; }
    }
}
