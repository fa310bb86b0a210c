/*
 * Extends PersistentLayoutGroup<TID> with a grid's start corner and axis, its cell size and
 * spacing through PersistentVector2<TID>, and its constraint mode with a count.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGridLayoutGroup<TID> : PersistentLayoutGroup<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(262)]
        public GridLayoutGroup.Corner startCorner { get; set; }

        [ProtoMember(263)]
        public GridLayoutGroup.Axis startAxis { get; set; }

        [ProtoMember(264)]
        public PersistentVector2<TID> cellSize { get; set; }

        [ProtoMember(265)]
        public PersistentVector2<TID> spacing { get; set; }

        [ProtoMember(266)]
        public GridLayoutGroup.Constraint constraint { get; set; }

        /// <summary>
        /// Stored whatever the constraint mode is; protobuf-net keeps the number even when the mode
        /// ignores it.
        /// </summary>
        [ProtoMember(267)]
        public int constraintCount { get; set; }
    }
}
