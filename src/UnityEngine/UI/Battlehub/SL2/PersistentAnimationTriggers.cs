/*
 * Converts Unity's AnimationTriggers class to a protobuf-net form and back with implicit
 * operators, copying the four trigger name strings unchanged in each direction.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAnimationTriggers<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public string normalTrigger { get; set; }

        [ProtoMember(257)]
        public string highlightedTrigger { get; set; }

        [ProtoMember(258)]
        public string pressedTrigger { get; set; }

        [ProtoMember(259)]
        public string disabledTrigger { get; set; }

        public static implicit operator PersistentAnimationTriggers<TID>(AnimationTriggers obj)
        {
            // AnimationTriggers is a class, so null must be checked here: null in gives null out,
            // and the reverse operator's default(AnimationTriggers) is likewise null.
            if (obj == null) return null;
            return new PersistentAnimationTriggers<TID>
            {
                normalTrigger = obj.normalTrigger,
                highlightedTrigger = obj.highlightedTrigger,
                pressedTrigger = obj.pressedTrigger,
                disabledTrigger = obj.disabledTrigger,
            };
        }

        public static implicit operator AnimationTriggers(PersistentAnimationTriggers<TID> surrogate)
        {
            if (surrogate == null) return default(AnimationTriggers);
            // A null trigger name passes through as null, and no string is checked or changed on
            // the way.
            return new AnimationTriggers
            {
                normalTrigger = surrogate.normalTrigger,
                highlightedTrigger = surrogate.highlightedTrigger,
                pressedTrigger = surrogate.pressedTrigger,
                disabledTrigger = surrogate.disabledTrigger,
            };
        }
    }
}
