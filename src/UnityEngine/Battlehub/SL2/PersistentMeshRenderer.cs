/*
 * Serialisable MeshRenderer adding one member: the additional vertex streams mesh as a TID
 * identifier.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMeshRenderer<TID> : PersistentRenderer<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID additionalVertexStreams { get; set; }
    }
}
