/*
 * Wraps a Vector3 as a protobuf-net class of three floats, with implicit operators that copy x, y
 * and z each way. Other Persistent types cast through it for their position and size fields.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVector3<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float x { get; set; }

        [ProtoMember(257)]
        public float y { get; set; }

        [ProtoMember(258)]
        public float z { get; set; }

        public static implicit operator PersistentVector3<TID>(Vector3 obj)
        {
            return new PersistentVector3<TID>
            {
                x = obj.x,
                y = obj.y,
                z = obj.z,
            };
        }

        public static implicit operator Vector3(PersistentVector3<TID> surrogate)
        {
            // A null surrogate becomes (0, 0, 0) instead of throwing, so callers such as
            // PersistentTreeInstance<TID> need no null check of their own.
            if (surrogate == null) return default(Vector3);
            return new Vector3
            {
                x = surrogate.x,
                y = surrogate.y,
                z = surrogate.z,
            };
        }
    }
}
