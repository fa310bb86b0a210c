/*
 * Serialisable MeshCollider settings on PersistentCollider, with the shared mesh held as a TID
 * identifier plus the convex flag and cooking options.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMeshCollider<TID> : PersistentCollider<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID sharedMesh { get; set; }

        [ProtoMember(257)]
        public bool convex { get; set; }

        [ProtoMember(259)]
        public MeshColliderCookingOptions cookingOptions { get; set; }
    }
}
