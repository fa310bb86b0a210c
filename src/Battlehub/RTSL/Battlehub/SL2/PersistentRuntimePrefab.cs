/*
 * Stored prefab, subtype tag 1045 under PersistentObject<TID>. It consists of a descriptor tree
 * plus flat arrays of data objects and TID identifiers. Data and EmbeddedAssets are typed as the
 * base PersistentObject<TID>, so each element keeps its concrete class through subtype tags.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTSL.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimePrefab<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentDescriptor<TID>[] Descriptors { get; set; }

        [ProtoMember(2)]
        public PersistentObject<TID>[] Data { get; set; }

        [ProtoMember(3)]
        public TID[] Identifiers { get; set; }

        [ProtoMember(4)]
        public TID[] Dependencies { get; set; }

        [ProtoMember(5)]
        public PersistentObject<TID>[] EmbeddedAssets { get; set; }

        [ProtoMember(6)]
        public TID[] EmbeddedAssetIds { get; set; }
    }
}
