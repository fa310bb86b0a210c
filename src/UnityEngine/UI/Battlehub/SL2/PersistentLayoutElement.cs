/*
 * Stores a layout element's ignore flag, its min, preferred and flexible sizes, and its priority
 * for protobuf-net on top of PersistentUIBehaviour<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLayoutElement<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(264)]
        public bool ignoreLayout { get; set; }

        /// <summary>
        /// Plain floats, so negative values, which Unity layout elements use to mean unset, are
        /// written and read back unchanged.
        /// </summary>
        [ProtoMember(265)]
        public float minWidth { get; set; }

        [ProtoMember(266)]
        public float minHeight { get; set; }

        [ProtoMember(267)]
        public float preferredWidth { get; set; }

        [ProtoMember(268)]
        public float preferredHeight { get; set; }

        [ProtoMember(269)]
        public float flexibleWidth { get; set; }

        [ProtoMember(270)]
        public float flexibleHeight { get; set; }

        [ProtoMember(271)]
        public int layoutPriority { get; set; }
    }
}
