/*
 * Adds the settings shared by horizontal and vertical layout groups to PersistentLayoutGroup<TID>:
 * spacing, the per-axis child control, force-expand and scale flags, and reverse order.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHorizontalOrVerticalLayoutGroup<TID> : PersistentLayoutGroup<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(264)]
        public float spacing { get; set; }

        [ProtoMember(265)]
        public bool childForceExpandWidth { get; set; }

        [ProtoMember(266)]
        public bool childForceExpandHeight { get; set; }

        [ProtoMember(267)]
        public bool childControlWidth { get; set; }

        [ProtoMember(268)]
        public bool childControlHeight { get; set; }

        [ProtoMember(269)]
        public bool childScaleWidth { get; set; }

        [ProtoMember(270)]
        public bool childScaleHeight { get; set; }

        [ProtoMember(271)]
        public bool reverseArrangement { get; set; }
    }
}
