/*
 * Protobuf record of one asset bundle: a unique name, an ordinal, an int identifier and its items
 * as AssetBundleItemInfo entries.
 */
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class AssetBundleInfo
    {
        [ProtoMember(1)]
        public string UniqueName { get; set; }

        [ProtoMember(2)]
        public int Ordinal { get; set; }

        [ProtoMember(3)]
        public AssetBundleItemInfo[] AssetBundleItems { get; set; }

        [ProtoMember(4)]
        public int Identifier { get; set; }
    }
}
