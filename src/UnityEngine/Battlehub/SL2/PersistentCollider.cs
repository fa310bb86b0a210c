/*
 * Base collider record on PersistentComponent with enabled, trigger, contact offset and physic
 * material fields, inherited here by the box and capsule collider records.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentCollider<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public bool isTrigger { get; set; }

        [ProtoMember(258)]
        public float contactOffset { get; set; }

        [ProtoMember(259)]
        public TID sharedMaterial { get; set; }
    }
}
