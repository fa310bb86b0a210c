/*
 * One part of a stored prefab, identified twice: by the long PartID and ParentID, and by the
 * PartGUID and ParentGUID values. It also carries a name and a type Guid.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class PrefabPart
    {
        [ProtoMember(1)]
        public long PartID { get; set; }

        [ProtoMember(2)]
        public long ParentID { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public Guid TypeGuid { get; set; }

        [ProtoMember(5)]
        public Guid PartGUID { get; set; }

        [ProtoMember(6)]
        public Guid ParentGUID { get; set; }
    }
}
