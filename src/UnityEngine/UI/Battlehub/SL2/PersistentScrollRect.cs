/*
 * Captures a ScrollRect's settings as protobuf members tagged 272 to 291, on top of
 * PersistentUIBehaviour<TID>. Links to other objects, such as the content, viewport and both
 * scrollbars, are kept as TID values. Scroll state is kept as PersistentVector2 values and plain
 * floats, and the change event as PersistentScrollRectNestedScrollRectEvent<TID>. Tags, not
 * property names, identify members on the wire, so renaming a property keeps saved data readable,
 * while renumbering a tag does not.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentScrollRect<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// A TID value where Unity's ScrollRect holds a RectTransform reference; viewport and both
        /// scrollbars follow the same pattern.
        /// </summary>
        [ProtoMember(272)]
        public TID content { get; set; }

        [ProtoMember(273)]
        public bool horizontal { get; set; }

        [ProtoMember(274)]
        public bool vertical { get; set; }

        [ProtoMember(275)]
        public ScrollRect.MovementType movementType { get; set; }

        [ProtoMember(276)]
        public float elasticity { get; set; }

        [ProtoMember(277)]
        public bool inertia { get; set; }

        [ProtoMember(278)]
        public float decelerationRate { get; set; }

        [ProtoMember(279)]
        public float scrollSensitivity { get; set; }

        [ProtoMember(280)]
        public TID viewport { get; set; }

        [ProtoMember(281)]
        public TID horizontalScrollbar { get; set; }

        [ProtoMember(282)]
        public TID verticalScrollbar { get; set; }

        [ProtoMember(283)]
        public ScrollRect.ScrollbarVisibility horizontalScrollbarVisibility { get; set; }

        [ProtoMember(284)]
        public ScrollRect.ScrollbarVisibility verticalScrollbarVisibility { get; set; }

        [ProtoMember(285)]
        public float horizontalScrollbarSpacing { get; set; }

        [ProtoMember(286)]
        public float verticalScrollbarSpacing { get; set; }

        [ProtoMember(287)]
        public PersistentScrollRectNestedScrollRectEvent<TID> onValueChanged { get; set; }

        [ProtoMember(288)]
        public PersistentVector2<TID> velocity { get; set; }

        /// <summary>
        /// Kept under its own tag beside horizontalNormalizedPosition and
        /// verticalNormalizedPosition; nothing in this class keeps the three in step.
        /// </summary>
        [ProtoMember(289)]
        public PersistentVector2<TID> normalizedPosition { get; set; }

        [ProtoMember(290)]
        public float horizontalNormalizedPosition { get; set; }

        [ProtoMember(291)]
        public float verticalNormalizedPosition { get; set; }
    }
}
