/*
 * Holds a Vector4 as four float properties, x, y, z and w, with protobuf member numbers 256 to
 * 259. It converts to and from Vector4 through explicit casts that copy each component. TID is
 * unused by the members. Casting a null record to Vector4 throws NullReferenceException, since its
 * properties are read directly.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVector4<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float x
        {
            set;
            get;
        }

        [ProtoMember(257)]
        public float y
        {
            set;
            get;
        }

        [ProtoMember(258)]
        public float z
        {
            set;
            get;
        }

        [ProtoMember(259)]
        public float w
        {
            set;
            get;
        }

        public static explicit operator PersistentVector4<TID>(Vector4 vector)
        {
            return new PersistentVector4<TID>
            {
                x = vector.x,
                y = vector.y,
                z = vector.z,
                w = vector.w
            };
        }

        public static explicit operator Vector4(PersistentVector4<TID> persistentVector)
        {
            return new Vector4(persistentVector.x, persistentVector.y, persistentVector.z, persistentVector.w);
        }
    }
}
