/*
 * Asset record keyed by long values and Guids rather than a TID. It holds a type Guid, prefab
 * parts, long and Guid dependency lists and a data offset.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class LegacyAssetItem : ProjectItem
    {
        [ProtoMember(1)]
        public Guid TypeGuid { get; set; }

        [ProtoMember(2)]
        public PrefabPart[] Parts { get; set; }

        [ProtoMember(3)]
        public long[] Dependencies { get; set; }

        [ProtoMember(4)]
        public long CustomDataOffset { get; set; }

        [ProtoMember(5)]
        public Guid[] DependenciesGuids { get; set; }
    }
}
