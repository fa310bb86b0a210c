/*
 * Converts an avatar's HumanDescription to and from a ProtoBuf contract. The two bone arrays are
 * mapped element by element through PersistentHumanBone and PersistentSkeletonBone, each of which
 * converts its own nested data, while the twist, stretch, feet-spacing and translation settings
 * are plain value copies. Both operators set the same ten members, so a member added to one must
 * be added to the other.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHumanDescription<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// protobuf-net writes nothing for a null or empty array, so either reads back as null,
        /// which the operators below pass through as null.
        /// </summary>
        [ProtoMember(256)]
        public PersistentHumanBone<TID>[] human { get; set; }

        [ProtoMember(257)]
        public PersistentSkeletonBone<TID>[] skeleton { get; set; }

        [ProtoMember(270)]
        public float upperArmTwist { get; set; }

        [ProtoMember(271)]
        public float lowerArmTwist { get; set; }

        [ProtoMember(272)]
        public float upperLegTwist { get; set; }

        [ProtoMember(273)]
        public float lowerLegTwist { get; set; }

        [ProtoMember(274)]
        public float armStretch { get; set; }

        [ProtoMember(275)]
        public float legStretch { get; set; }

        [ProtoMember(276)]
        public float feetSpacing { get; set; }

        [ProtoMember(277)]
        public bool hasTranslationDoF { get; set; }

        public static implicit operator PersistentHumanDescription<TID>(HumanDescription obj)
        {
            // HumanDescription is a struct, so only the arrays need null checks; Array.ConvertAll
            // keeps order, so bone 3 of the source is bone 3 of the surrogate.
            return new PersistentHumanDescription<TID>
            {
                human = obj.human == null ? null : Array.ConvertAll(obj.human, item => (PersistentHumanBone<TID>)item),
                skeleton = obj.skeleton == null ? null : Array.ConvertAll(obj.skeleton, item => (PersistentSkeletonBone<TID>)item),
                upperArmTwist = obj.upperArmTwist,
                lowerArmTwist = obj.lowerArmTwist,
                upperLegTwist = obj.upperLegTwist,
                lowerLegTwist = obj.lowerLegTwist,
                armStretch = obj.armStretch,
                legStretch = obj.legStretch,
                feetSpacing = obj.feetSpacing,
                hasTranslationDoF = obj.hasTranslationDoF,
            };
        }

        public static implicit operator HumanDescription(PersistentHumanDescription<TID> surrogate)
        {
            // A null surrogate returns default(HumanDescription): null bone arrays and every float
            // and flag at zero or false.
            if (surrogate == null) return default(HumanDescription);
            return new HumanDescription
            {
                human = surrogate.human == null ? null : Array.ConvertAll(surrogate.human, item => (HumanBone)item),
                skeleton = surrogate.skeleton == null ? null : Array.ConvertAll(surrogate.skeleton, item => (SkeletonBone)item),
                upperArmTwist = surrogate.upperArmTwist,
                lowerArmTwist = surrogate.lowerArmTwist,
                upperLegTwist = surrogate.upperLegTwist,
                lowerLegTwist = surrogate.lowerLegTwist,
                armStretch = surrogate.armStretch,
                legStretch = surrogate.legStretch,
                feetSpacing = surrogate.feetSpacing,
                hasTranslationDoF = surrogate.hasTranslationDoF,
            };
        }
    }
}
