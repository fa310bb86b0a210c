/*
 * Stores a Matrix4x4 as sixteen float properties whose protobuf numbers run from 256 for m00 to
 * 271 for m33 in column order, so m10 is 257 and m01 is 260. Both conversions are implicit, so a
 * Matrix4x4 can be passed wherever this record is expected, and each such pass allocates a new
 * record.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace UnityEngine.Battlehub.SL2
{
    /// <summary>
    /// Record for a 4x4 matrix with one float per cell; TID is unused, and the casts to and from
    /// Matrix4x4 copy every cell.
    /// </summary>
    [ProtoContract]
    public class PersistentMatrix4x4<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// In each name the first digit is the row and the second the column, as in Matrix4x4. The
        /// numbering walks down a column before moving right, and the writer's cell array relies on
        /// this order.
        /// </summary>
        [ProtoMember(256)]
        public float m00
        {
            set;
            get;
        }

        [ProtoMember(257)]
        public float m10
        {
            set;
            get;
        }

        [ProtoMember(258)]
        public float m20
        {
            set;
            get;
        }

        [ProtoMember(259)]
        public float m30
        {
            set;
            get;
        }

        [ProtoMember(260)]
        public float m01
        {
            set;
            get;
        }

        [ProtoMember(261)]
        public float m11
        {
            set;
            get;
        }

        [ProtoMember(262)]
        public float m21
        {
            set;
            get;
        }

        [ProtoMember(263)]
        public float m31
        {
            set;
            get;
        }

        [ProtoMember(264)]
        public float m02
        {
            set;
            get;
        }

        [ProtoMember(265)]
        public float m12
        {
            set;
            get;
        }

        [ProtoMember(266)]
        public float m22
        {
            set;
            get;
        }

        [ProtoMember(267)]
        public float m32
        {
            set;
            get;
        }

        [ProtoMember(268)]
        public float m03
        {
            set;
            get;
        }

        [ProtoMember(269)]
        public float m13
        {
            set;
            get;
        }

        [ProtoMember(270)]
        public float m23
        {
            set;
            get;
        }

        [ProtoMember(271)]
        public float m33
        {
            set;
            get;
        }

        /// <summary>
        /// Builds a new record on every conversion and never returns null, since its Matrix4x4
        /// input is a struct.
        /// </summary>
        public static implicit operator PersistentMatrix4x4<TID>(Matrix4x4 obj)
        {
            return new PersistentMatrix4x4<TID>
            {
                m00 = obj.m00,
                m10 = obj.m10,
                m20 = obj.m20,
                m30 = obj.m30,
                m01 = obj.m01,
                m11 = obj.m11,
                m21 = obj.m21,
                m31 = obj.m31,
                m02 = obj.m02,
                m12 = obj.m12,
                m22 = obj.m22,
                m32 = obj.m32,
                m03 = obj.m03,
                m13 = obj.m13,
                m23 = obj.m23,
                m33 = obj.m33,
            };
        }

        public static implicit operator Matrix4x4(PersistentMatrix4x4<TID> surrogate)
        {
            // A null record converts to default(Matrix4x4), which is all zeros, not the identity.
            // A missing matrix thus becomes a zero matrix without an exception, unlike the Color
            // and Vector4 casts in this namespace.
            if (surrogate == null) return default(Matrix4x4);
            return new Matrix4x4
            {
                m00 = surrogate.m00,
                m10 = surrogate.m10,
                m20 = surrogate.m20,
                m30 = surrogate.m30,
                m01 = surrogate.m01,
                m11 = surrogate.m11,
                m21 = surrogate.m21,
                m31 = surrogate.m31,
                m02 = surrogate.m02,
                m12 = surrogate.m12,
                m22 = surrogate.m22,
                m32 = surrogate.m32,
                m03 = surrogate.m03,
                m13 = surrogate.m13,
                m23 = surrogate.m23,
                m33 = surrogate.m33,
            };
        }
    }

}
