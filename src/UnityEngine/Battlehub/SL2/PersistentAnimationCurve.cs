/*
 * Protobuf surrogate for Unity's AnimationCurve that stores the keyframe array and both wrap
 * modes, and converts in each direction by copying those three properties.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAnimationCurve<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Keyframe values are serialized directly, not through a Persistent surrogate type.
        /// </summary>
        [ProtoMember(1)]
        public Keyframe[] keys { get; set; }

        [ProtoMember(257)]
        public WrapMode preWrapMode { get; set; }

        [ProtoMember(258)]
        public WrapMode postWrapMode { get; set; }

        public static implicit operator PersistentAnimationCurve<TID>(AnimationCurve obj)
        {
            // A null curve maps to a null surrogate, and the reverse operator maps null back to
            // default(AnimationCurve), which is null, so absence survives a round trip.
            if (obj == null) return null;
            return new PersistentAnimationCurve<TID>
            {
                keys = obj.keys,
                preWrapMode = obj.preWrapMode,
                postWrapMode = obj.postWrapMode,
            };
        }

        public static implicit operator AnimationCurve(PersistentAnimationCurve<TID> surrogate)
        {
            if (surrogate == null) return default(AnimationCurve);
            return new AnimationCurve
            {
                keys = surrogate.keys,
                preWrapMode = surrogate.preWrapMode,
                postWrapMode = surrogate.postWrapMode,
            };
        }
    }
}
