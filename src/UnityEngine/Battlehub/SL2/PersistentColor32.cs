/*
 * Holds a Color32 as four byte channels with protobuf member numbers 256 to 259. The explicit
 * casts copy r, g, b and a one-to-one, with no rounding or scaling. TID appears only in the
 * constraint. Casting a null record to Color32 throws NullReferenceException because the
 * properties are read unchecked.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentColor32<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public byte r
        {
            set;
            get;
        }

        [ProtoMember(257)]
        public byte g
        {
            set;
            get;
        }

        [ProtoMember(258)]
        public byte b
        {
            set;
            get;
        }

        [ProtoMember(259)]
        public byte a
        {
            set;
            get;
        }

        public static explicit operator PersistentColor32<TID>(Color32 color)
        {
            return new PersistentColor32<TID>
            {
                r = color.r,
                g = color.g,
                b = color.b,
                a = color.a
            };
        }

        public static explicit operator Color32(PersistentColor32<TID> persistentColor)
        {
            return new Color32(persistentColor.r, persistentColor.g, persistentColor.b, persistentColor.a);
        }
    }
}
