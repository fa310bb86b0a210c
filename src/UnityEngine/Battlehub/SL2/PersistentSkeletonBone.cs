/*
 * Serializes a SkeletonBone's name, position, rotation and scale through protobuf-net. The vectors
 * and rotation are converted through the vector and quaternion surrogates in both directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSkeletonBone<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public string name { get; set; }

        [ProtoMember(257)]
        public PersistentVector3<TID> position { get; set; }

        [ProtoMember(258)]
        public PersistentQuaternion<TID> rotation { get; set; }

        [ProtoMember(259)]
        public PersistentVector3<TID> scale { get; set; }

        /// <summary>
        /// SkeletonBone is a struct, so there is no null check; the name string is copied as the
        /// same reference.
        /// </summary>
        public static implicit operator PersistentSkeletonBone<TID>(SkeletonBone obj)
        {
            return new PersistentSkeletonBone<TID>
            {
                name = obj.name,
                position = (PersistentVector3<TID>)obj.position,
                rotation = (PersistentQuaternion<TID>)obj.rotation,
                scale = (PersistentVector3<TID>)obj.scale,
            };
        }

        public static implicit operator SkeletonBone(PersistentSkeletonBone<TID> surrogate)
        {
            // A null surrogate yields default(SkeletonBone), with a null name and zeroed position,
            // rotation and scale.
            if (surrogate == null) return default(SkeletonBone);
            return new SkeletonBone
            {
                name = surrogate.name,
                position = (Vector3)surrogate.position,
                rotation = (Quaternion)surrogate.rotation,
                scale = (Vector3)surrogate.scale,
            };
        }
    }
}
