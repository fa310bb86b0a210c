/*
 * Project item for an asset, keyed by a TID, with dependency and embedded TID lists. Tag 5 is not
 * used. Tags already in use must keep their numbers for stored items to read back.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL.Interface
{
    [ProtoContract]
    public class AssetItem<TID> : ProjectItem where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public Guid m_typeGuid { get; set; }

        [ProtoMember(2)]
        public TID ID { get; set; }

        [ProtoMember(3)]
        public TID[] DependencyIDs { get; set; }

        [ProtoMember(4)]
        public TID[] EmbeddedIDs { get; set; }

        [ProtoMember(6)]
        public long m_customDataOffset { get; set; }

        [ProtoMember(7)]
        public int[] AssetLibraryIDs { get; set; }
    }
}
