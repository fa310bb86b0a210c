/*
 * Extends PersistentSelectable<TID> with a Scrollbar's handle link as a TID, plus its direction,
 * value, size, step count and change event, under tags 262 to 267.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentScrollbar<TID> : PersistentSelectable<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(262)]
        public TID handleRect { get; set; }

        [ProtoMember(263)]
        public Scrollbar.Direction direction { get; set; }

        /// <summary>
        /// No range is enforced here on value, size or numberOfSteps.
        /// </summary>
        [ProtoMember(264)]
        public float value { get; set; }

        [ProtoMember(265)]
        public float size { get; set; }

        [ProtoMember(266)]
        public int numberOfSteps { get; set; }

        [ProtoMember(267)]
        public PersistentScrollbarNestedScrollEvent<TID> onValueChanged { get; set; }
    }
}
