/*
 * Keeps a dropdown's template, caption and item parts as TID values on top of
 * PersistentSelectable<TID>. Its options are a list of PersistentDropdownNestedOptionData<TID>,
 * and it also keeps its change event, fade speed and selected value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentDropdown<TID> : PersistentSelectable<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(265)]
        public TID template { get; set; }

        [ProtoMember(266)]
        public TID captionText { get; set; }

        [ProtoMember(267)]
        public TID captionImage { get; set; }

        [ProtoMember(268)]
        public TID itemText { get; set; }

        [ProtoMember(269)]
        public TID itemImage { get; set; }

        [ProtoMember(270)]
        public List<PersistentDropdownNestedOptionData<TID>> options { get; set; }

        [ProtoMember(271)]
        public PersistentDropdownNestedDropdownEvent<TID> onValueChanged { get; set; }

        [ProtoMember(272)]
        public float alphaFadeSpeed { get; set; }

        /// <summary>
        /// A plain int; nothing here checks that it indexes into options.
        /// </summary>
        [ProtoMember(273)]
        public int value { get; set; }
    }
}
