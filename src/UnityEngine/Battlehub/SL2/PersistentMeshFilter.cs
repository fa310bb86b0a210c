/*
 * Serialisable MeshFilter whose only own member is the shared mesh as a TID identifier.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMeshFilter<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID sharedMesh { get; set; }
    }
}
