/*
 * Adds a sphere collider's center and radius to the fields of PersistentCollider<TID> for
 * protobuf-net, with the center going through PersistentVector3<TID>.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSphereCollider<TID> : PersistentCollider<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector3<TID> center { get; set; }

        [ProtoMember(257)]
        public float radius { get; set; }
    }
}
