/*
 * Protobuf surrogate for PBAutoUnwrapSettings. Its ProtoMember properties hold a serializable copy
 * of the settings, and the two implicit operators move values between it and the live type. The
 * Vector2 fields go to PersistentVector2<TID> and back through casts defined on that type.
 */
using System;
using UnityEngine;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.ProBuilderIntegration.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPBAutoUnwrapSettings<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(259)]
        public float rotation { get; set; }

        [ProtoMember(260)]
        public PersistentVector2<TID> offset { get; set; }

        [ProtoMember(261)]
        public PersistentVector2<TID> scale { get; set; }

        /// <summary>
        /// Tags jump from 261 to 263. Each number identifies its property in stored data, so
        /// existing tags must keep their values.
        /// </summary>
        [ProtoMember(263)]
        public bool swapUV { get; set; }

        [ProtoMember(264)]
        public bool flipV { get; set; }

        [ProtoMember(265)]
        public bool flipU { get; set; }

        [ProtoMember(266)]
        public bool useWorldSpace { get; set; }

        public static implicit operator PersistentPBAutoUnwrapSettings<TID>(PBAutoUnwrapSettings obj)
        {
            // A null source maps to a null surrogate, so an absent settings object stays absent
            // after conversion.
            if (obj == null) return null;
            return new PersistentPBAutoUnwrapSettings<TID>
            {
                rotation = obj.rotation,
                offset = (PersistentVector2<TID>)obj.offset,
                scale = (PersistentVector2<TID>)obj.scale,
                swapUV = obj.swapUV,
                flipV = obj.flipV,
                flipU = obj.flipU,
                useWorldSpace = obj.useWorldSpace,
            };
        }

        public static implicit operator PBAutoUnwrapSettings(PersistentPBAutoUnwrapSettings<TID> surrogate)
        {
            // A null surrogate yields default(PBAutoUnwrapSettings) rather than a new instance
            // with zeroed fields.
            if (surrogate == null) return default(PBAutoUnwrapSettings);
            return new PBAutoUnwrapSettings
            {
                rotation = surrogate.rotation,
                offset = (Vector2)surrogate.offset,
                scale = (Vector2)surrogate.scale,
                swapUV = surrogate.swapUV,
                flipV = surrogate.flipV,
                flipU = surrogate.flipU,
                useWorldSpace = surrogate.useWorldSpace,
            };
        }
    }
}
