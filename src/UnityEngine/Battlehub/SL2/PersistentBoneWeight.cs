/*
 * Protobuf surrogate for Unity's BoneWeight, holding four weights and four bone indices.
 * Converting to the surrogate copies all eight values one for one, and converting back rebuilds a
 * BoneWeight from the same eight values. A null surrogate yields default(BoneWeight), whose
 * weights and indices are all zero.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBoneWeight<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Weights 0 to 3 pair by position with boneIndex0 to boneIndex3, so weight1 applies to the
        /// bone at boneIndex1.
        /// </summary>
        [ProtoMember(256)]
        public float weight0 { get; set; }

        [ProtoMember(257)]
        public float weight1 { get; set; }

        [ProtoMember(258)]
        public float weight2 { get; set; }

        [ProtoMember(259)]
        public float weight3 { get; set; }

        [ProtoMember(260)]
        public int boneIndex0 { get; set; }

        [ProtoMember(261)]
        public int boneIndex1 { get; set; }

        [ProtoMember(262)]
        public int boneIndex2 { get; set; }

        [ProtoMember(263)]
        public int boneIndex3 { get; set; }

        /// <summary>
        /// BoneWeight is a struct, so obj cannot be null and this direction needs no check.
        /// </summary>
        public static implicit operator PersistentBoneWeight<TID>(BoneWeight obj)
        {
            return new PersistentBoneWeight<TID>
            {
                weight0 = obj.weight0,
                weight1 = obj.weight1,
                weight2 = obj.weight2,
                weight3 = obj.weight3,
                boneIndex0 = obj.boneIndex0,
                boneIndex1 = obj.boneIndex1,
                boneIndex2 = obj.boneIndex2,
                boneIndex3 = obj.boneIndex3,
            };
        }

        public static implicit operator BoneWeight(PersistentBoneWeight<TID> surrogate)
        {
            if (surrogate == null) return default(BoneWeight);
            return new BoneWeight
            {
                weight0 = surrogate.weight0,
                weight1 = surrogate.weight1,
                weight2 = surrogate.weight2,
                weight3 = surrogate.weight3,
                boneIndex0 = surrogate.boneIndex0,
                boneIndex1 = surrogate.boneIndex1,
                boneIndex2 = surrogate.boneIndex2,
                boneIndex3 = surrogate.boneIndex3,
            };
        }
    }
}
