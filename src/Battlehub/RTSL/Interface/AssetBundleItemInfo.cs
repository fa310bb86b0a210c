/*
 * One asset bundle entry: a path plus int Id and ParentId values.
 */
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class AssetBundleItemInfo
    {
        [ProtoMember(1)]
        public string Path { get; set; }

        [ProtoMember(2)]
        public int Id { get; set; }

        [ProtoMember(3)]
        public int ParentId { get; set; }
    }
}
