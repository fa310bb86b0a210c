/*
 * Surrogate for PBFace. It has four ProtoMember properties that a pair of implicit operators
 * copies one to one, so a face can be written and rebuilt through the serializer.
 */
using System;
using ProtoBuf;

namespace Battlehub.ProBuilderIntegration.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPBFace<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public int[] Indexes { get; set; }

        [ProtoMember(257)]
        public int SubmeshIndex { get; set; }

        [ProtoMember(258)]
        public int TextureGroup { get; set; }

        [ProtoMember(259)]
        public bool IsManualUV { get; set; }

        /// <summary>
        /// Returns null for a null face. Otherwise it assigns the four properties as they are, with
        /// no conversion of any of them.
        /// </summary>
        public static implicit operator PersistentPBFace<TID>(PBFace obj)
        {
            if (obj == null) return null;
            return new PersistentPBFace<TID>
            {
                Indexes = obj.Indexes,
                SubmeshIndex = obj.SubmeshIndex,
                TextureGroup = obj.TextureGroup,
                IsManualUV = obj.IsManualUV,
            };
        }

        public static implicit operator PBFace(PersistentPBFace<TID> surrogate)
        {
            // Mirrors the operator above: null gives default(PBFace), and anything else gives a
            // new PBFace carrying the four values.
            if (surrogate == null) return default(PBFace);
            return new PBFace
            {
                Indexes = surrogate.Indexes,
                SubmeshIndex = surrogate.SubmeshIndex,
                TextureGroup = surrogate.TextureGroup,
                IsManualUV = surrogate.IsManualUV,
            };
        }
    }
}
