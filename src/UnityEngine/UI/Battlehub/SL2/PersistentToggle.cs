/*
 * Extends PersistentSelectable<TID> with a Toggle's transition, its graphic and group links as
 * TIDs, its on state and its change event. Its tags jump from 257 to 261.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentToggle<TID> : PersistentSelectable<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public Toggle.ToggleTransition toggleTransition { get; set; }

        [ProtoMember(257)]
        public TID graphic { get; set; }

        /// <summary>
        /// A TID where Unity's Toggle holds a ToggleGroup, whose own flag
        /// PersistentToggleGroup&lt;TID&gt; stores.
        /// </summary>
        [ProtoMember(261)]
        public TID group { get; set; }

        [ProtoMember(262)]
        public bool isOn { get; set; }

        [ProtoMember(263)]
        public PersistentToggleNestedToggleEvent<TID> onValueChanged { get; set; }
    }
}
