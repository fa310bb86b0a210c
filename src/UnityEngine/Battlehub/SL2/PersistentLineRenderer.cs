/*
 * Serialisable LineRenderer settings on top of PersistentRenderer: widths, vertex counts, space
 * and loop flags, colours, texture and alignment modes, plus a width curve and colour gradient as
 * nested surrogates.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLineRenderer<TID> : PersistentRenderer<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(257)]
        public float startWidth { get; set; }

        [ProtoMember(258)]
        public float endWidth { get; set; }

        [ProtoMember(259)]
        public float widthMultiplier { get; set; }

        /// <summary>
        /// numCornerVertices and numCapVertices are plain ints copied as they are; no range is
        /// enforced at this layer.
        /// </summary>
        [ProtoMember(260)]
        public int numCornerVertices { get; set; }

        [ProtoMember(261)]
        public int numCapVertices { get; set; }

        [ProtoMember(262)]
        public bool useWorldSpace { get; set; }

        [ProtoMember(263)]
        public bool loop { get; set; }

        [ProtoMember(264)]
        public PersistentColor<TID> startColor { get; set; }

        [ProtoMember(265)]
        public PersistentColor<TID> endColor { get; set; }

        [ProtoMember(266)]
        public int positionCount { get; set; }

        [ProtoMember(267)]
        public bool generateLightingData { get; set; }

        [ProtoMember(268)]
        public LineTextureMode textureMode { get; set; }

        [ProtoMember(269)]
        public LineAlignment alignment { get; set; }

        /// <summary>
        /// widthCurve and colorGradient are nested contracts; a null gradient round-trips as null
        /// because PersistentGradient's operators map null to null in both directions.
        /// </summary>
        [ProtoMember(270)]
        public PersistentAnimationCurve<TID> widthCurve { get; set; }

        [ProtoMember(271)]
        public PersistentGradient<TID> colorGradient { get; set; }

        [ProtoMember(272)]
        public float shadowBias { get; set; }
    }
}
