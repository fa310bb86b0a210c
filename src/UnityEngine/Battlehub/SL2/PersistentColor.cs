/*
 * Holds a color as four float channels with protobuf member numbers 256 to 259, and converts to
 * and from Unity's Color by copying each channel. TID is not used by any member. Casting a null
 * record to Color throws NullReferenceException, since the operator reads its properties without a
 * check.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentColor<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float r
        {
            set;
            get;
        }

        [ProtoMember(257)]
        public float g
        {
            set;
            get;
        }

        [ProtoMember(258)]
        public float b
        {
            set;
            get;
        }

        [ProtoMember(259)]
        public float a
        {
            set;
            get;
        }

        public static explicit operator PersistentColor<TID>(Color color)
        {
            return new PersistentColor<TID>
            {
                r = color.r,
                g = color.g,
                b = color.b,
                a = color.a
            };
        }

        public static explicit operator Color(PersistentColor<TID> persistentColor)
        {
            return new Color(persistentColor.r, persistentColor.g, persistentColor.b, persistentColor.a);
        }
    }
}
