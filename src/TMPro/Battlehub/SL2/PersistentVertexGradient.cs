/*
 * Protobuf surrogate for TextMeshPro's VertexGradient. Converting to it casts each of the four
 * corner colours into a PersistentColor; converting back casts each corner to Color. A null
 * surrogate becomes the default gradient instead of throwing.
 */
using System;
using UnityEngine;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVertexGradient<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentColor<TID> topLeft { get; set; }

        [ProtoMember(257)]
        public PersistentColor<TID> topRight { get; set; }

        [ProtoMember(258)]
        public PersistentColor<TID> bottomLeft { get; set; }

        [ProtoMember(259)]
        public PersistentColor<TID> bottomRight { get; set; }

        /// <summary>
        /// No null check is made on obj here, unlike the reverse direction; each corner goes
        /// through PersistentColor's own conversion.
        /// </summary>
        public static implicit operator PersistentVertexGradient<TID>(VertexGradient obj)
        {
            return new PersistentVertexGradient<TID>
            {
                topLeft = (PersistentColor<TID>)obj.topLeft,
                topRight = (PersistentColor<TID>)obj.topRight,
                bottomLeft = (PersistentColor<TID>)obj.bottomLeft,
                bottomRight = (PersistentColor<TID>)obj.bottomRight,
            };
        }

        public static implicit operator VertexGradient(PersistentVertexGradient<TID> surrogate)
        {
            // Returning early here keeps the corner casts below from reading members of a null
            // surrogate.
            if (surrogate == null) return default(VertexGradient);
            return new VertexGradient
            {
                topLeft = (Color)surrogate.topLeft,
                topRight = (Color)surrogate.topRight,
                bottomLeft = (Color)surrogate.bottomLeft,
                bottomRight = (Color)surrogate.bottomRight,
            };
        }
    }
}
