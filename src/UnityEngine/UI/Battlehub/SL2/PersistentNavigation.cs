/*
 * Carries a UI Navigation setting through protobuf as a mode plus four TID values for the
 * neighbours, and converts implicitly to and from Unity's Navigation struct. Both conversions copy
 * only mode, so the four selectOn values never pass through them. Because of the first conversion,
 * a Navigation can be assigned straight to PersistentSelectable<TID>.navigation.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentNavigation<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public Navigation.Mode mode { get; set; }

        [ProtoMember(257)]
        public TID selectOnUp { get; set; }

        [ProtoMember(258)]
        public TID selectOnDown { get; set; }

        [ProtoMember(259)]
        public TID selectOnLeft { get; set; }

        [ProtoMember(260)]
        public TID selectOnRight { get; set; }

        public static implicit operator PersistentNavigation<TID>(Navigation obj)
        {
            return new PersistentNavigation<TID>
            {
                mode = obj.mode,
            };
        }

        public static implicit operator Navigation(PersistentNavigation<TID> surrogate)
        {
            // A null surrogate gives the struct's zero value instead of throwing.
            if (surrogate == null) return default(Navigation);
            return new Navigation
            {
                mode = surrogate.mode,
            };
        }
    }
}
