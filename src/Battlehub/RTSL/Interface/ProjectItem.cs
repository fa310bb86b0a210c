/*
 * Base of AssetItem and LegacyAssetItem, holding a long ID and a Guid.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class ProjectItem
    {
        [ProtoMember(2)]
        public long m_itemID { get; set; }

        [ProtoMember(3)]
        public Guid m_ItemGUID { get; set; }
    }
}
