/*
 * Extends PersistentMaskableGraphic<TID> with a Text component's font, string, sizing, alignment
 * and wrapping settings under tags 271 to 283. It keeps the font as a TID value rather than a Font
 * reference.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentText<TID> : PersistentMaskableGraphic<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(271)]
        public TID font { get; set; }

        [ProtoMember(272)]
        public string text { get; set; }

        [ProtoMember(273)]
        public bool supportRichText { get; set; }

        [ProtoMember(274)]
        public bool resizeTextForBestFit { get; set; }

        /// <summary>
        /// Stored as given; this class checks no relation between the minimum and maximum sizes.
        /// </summary>
        [ProtoMember(275)]
        public int resizeTextMinSize { get; set; }

        [ProtoMember(276)]
        public int resizeTextMaxSize { get; set; }

        [ProtoMember(277)]
        public TextAnchor alignment { get; set; }

        [ProtoMember(278)]
        public bool alignByGeometry { get; set; }

        [ProtoMember(279)]
        public int fontSize { get; set; }

        [ProtoMember(280)]
        public HorizontalWrapMode horizontalOverflow { get; set; }

        [ProtoMember(281)]
        public VerticalWrapMode verticalOverflow { get; set; }

        [ProtoMember(282)]
        public float lineSpacing { get; set; }

        [ProtoMember(283)]
        public FontStyle fontStyle { get; set; }
    }
}
