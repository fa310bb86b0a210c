/*
 * Stores a Quaternion's four components as protobuf-net members numbered 256 to 259. Implicit
 * operators copy x, y, z and w straight across in both directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentQuaternion<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float x { get; set; }

        [ProtoMember(257)]
        public float y { get; set; }

        [ProtoMember(258)]
        public float z { get; set; }

        [ProtoMember(259)]
        public float w { get; set; }

        /// <summary>
        /// Quaternion is a struct, so the incoming value cannot be null.
        /// </summary>
        public static implicit operator PersistentQuaternion<TID>(Quaternion obj)
        {
            return new PersistentQuaternion<TID>
            {
                x = obj.x,
                y = obj.y,
                z = obj.z,
                w = obj.w,
            };
        }

        public static implicit operator Quaternion(PersistentQuaternion<TID> surrogate)
        {
            // A null surrogate yields default(Quaternion), whose components are all zero rather
            // than the identity rotation.
            if (surrogate == null) return default(Quaternion);
            return new Quaternion
            {
                x = surrogate.x,
                y = surrogate.y,
                z = surrogate.z,
                w = surrogate.w,
            };
        }
    }
}
