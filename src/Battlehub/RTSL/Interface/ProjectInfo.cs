/*
 * Project-level int identifiers and a version string. Tag numbering here begins at 2.
 */
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class ProjectInfo
    {
        [ProtoMember(2)]
        public int AssetIdentifier { get; set; }

        [ProtoMember(3)]
        public int BundleIdentifier { get; set; }

        [ProtoMember(4)]
        public string Version { get; set; }
    }
}
