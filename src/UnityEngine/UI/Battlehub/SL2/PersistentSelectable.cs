/*
 * Captures a Selectable's state under tags 271 to 278, on top of PersistentUIBehaviour<TID>.
 * Graphic links are kept as TID values. Navigation is kept as a surrogate whose conversions carry
 * only mode, and sprite state as one whose conversions carry no sprites.
 */
using System;
using ProtoBuf;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSelectable<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(271)]
        public PersistentNavigation<TID> navigation { get; set; }

        [ProtoMember(272)]
        public Selectable.Transition transition { get; set; }

        [ProtoMember(273)]
        public PersistentColorBlock<TID> colors { get; set; }

        [ProtoMember(274)]
        public PersistentSpriteState<TID> spriteState { get; set; }

        [ProtoMember(275)]
        public PersistentAnimationTriggers<TID> animationTriggers { get; set; }

        [ProtoMember(276)]
        public TID targetGraphic { get; set; }

        [ProtoMember(277)]
        public bool interactable { get; set; }

        /// <summary>
        /// Stored under its own tag apart from targetGraphic; this class does not keep the two in
        /// step.
        /// </summary>
        [ProtoMember(278)]
        public TID image { get; set; }
    }
}
