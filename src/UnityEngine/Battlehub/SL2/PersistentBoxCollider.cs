/*
 * Box collider record that adds a local center and size, both as vector surrogates, to the shared
 * PersistentCollider fields.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBoxCollider<TID> : PersistentCollider<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector3<TID> center { get; set; }

        [ProtoMember(257)]
        public PersistentVector3<TID> size { get; set; }
    }
}
