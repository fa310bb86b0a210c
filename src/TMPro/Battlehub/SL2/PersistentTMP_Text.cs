/*
 * Protobuf record of a TextMeshPro text component's settings, built on PersistentMaskableGraphic.
 * The font, gradient preset, sprite asset and style sheet are saved as TID identifiers, while
 * per-vertex colours and margins use nested surrogates. Text content, sizing, alignment, spacing,
 * wrapping, overflow and texture mapping options are stored as plain strings, numbers, flags and
 * enums.
 */
using System;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_Text<TID> : PersistentMaskableGraphic<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Tag 1 sits far below the other tags here; tags identify fields in saved data, so none of
        /// these numbers can change without breaking existing files.
        /// </summary>
        [ProtoMember(1)]
        public Color m_color { get; set; }

        [ProtoMember(315)]
        public string text { get; set; }

        [ProtoMember(317)]
        public bool isRightToLeftText { get; set; }

        [ProtoMember(318)]
        public TID font { get; set; }

        [ProtoMember(324)]
        public float alpha { get; set; }

        [ProtoMember(325)]
        public bool enableVertexGradient { get; set; }

        /// <summary>
        /// Per-vertex colours are stored by value through PersistentVertexGradient, whose
        /// conversion turns a null surrogate into a default gradient.
        /// </summary>
        [ProtoMember(326)]
        public PersistentVertexGradient<TID> colorGradient { get; set; }

        /// <summary>
        /// Unlike colorGradient, the preset is a separate asset and is saved only as its
        /// identifier.
        /// </summary>
        [ProtoMember(327)]
        public TID colorGradientPreset { get; set; }

        [ProtoMember(328)]
        public TID spriteAsset { get; set; }

        [ProtoMember(330)]
        public TID styleSheet { get; set; }

        [ProtoMember(336)]
        public float fontSize { get; set; }

        [ProtoMember(337)]
        public FontWeight fontWeight { get; set; }

        [ProtoMember(338)]
        public bool enableAutoSizing { get; set; }

        [ProtoMember(339)]
        public float fontSizeMin { get; set; }

        [ProtoMember(340)]
        public float fontSizeMax { get; set; }

        [ProtoMember(341)]
        public FontStyles fontStyle { get; set; }

        [ProtoMember(342)]
        public HorizontalAlignmentOptions horizontalAlignment { get; set; }

        [ProtoMember(343)]
        public VerticalAlignmentOptions verticalAlignment { get; set; }

        /// <summary>
        /// alignment is stored alongside horizontalAlignment and verticalAlignment, so all three
        /// values are saved as read.
        /// </summary>
        [ProtoMember(344)]
        public TextAlignmentOptions alignment { get; set; }

        [ProtoMember(345)]
        public float characterSpacing { get; set; }

        [ProtoMember(346)]
        public float wordSpacing { get; set; }

        [ProtoMember(347)]
        public float lineSpacing { get; set; }

        [ProtoMember(349)]
        public float paragraphSpacing { get; set; }

        [ProtoMember(351)]
        public bool enableWordWrapping { get; set; }

        [ProtoMember(353)]
        public TextOverflowModes overflowMode { get; set; }

        [ProtoMember(355)]
        public bool enableKerning { get; set; }

        [ProtoMember(356)]
        public bool extraPadding { get; set; }

        [ProtoMember(357)]
        public bool richText { get; set; }

        [ProtoMember(358)]
        public bool parseCtrlCharacters { get; set; }

        [ProtoMember(363)]
        public TextureMappingOptions horizontalMapping { get; set; }

        [ProtoMember(364)]
        public TextureMappingOptions verticalMapping { get; set; }

        [ProtoMember(366)]
        public TextRenderFlags renderMode { get; set; }

        [ProtoMember(367)]
        public VertexSortingOrder geometrySortingOrder { get; set; }

        [ProtoMember(368)]
        public bool isTextObjectScaleStatic { get; set; }

        /// <summary>
        /// The margin is held as a four-component vector surrogate.
        /// </summary>
        [ProtoMember(376)]
        public PersistentVector4<TID> margin { get; set; }
    }
}
