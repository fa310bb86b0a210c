/*
 * Adds a RectTransform's anchors, anchored position, size delta, pivot and edge offsets to the
 * transform surrogate as protobuf-net members; the class has no conversion code of its own.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRectTransform<TID> : PersistentTransform<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector2<TID> anchorMin { get; set; }

        [ProtoMember(257)]
        public PersistentVector2<TID> anchorMax { get; set; }

        [ProtoMember(258)]
        public PersistentVector2<TID> anchoredPosition { get; set; }

        [ProtoMember(259)]
        public PersistentVector2<TID> sizeDelta { get; set; }

        [ProtoMember(260)]
        public PersistentVector2<TID> pivot { get; set; }

        /// <summary>
        /// anchoredPosition3D is a PersistentVector3, while the other members use
        /// PersistentVector2.
        /// </summary>
        [ProtoMember(261)]
        public PersistentVector3<TID> anchoredPosition3D { get; set; }

        [ProtoMember(262)]
        public PersistentVector2<TID> offsetMin { get; set; }

        [ProtoMember(263)]
        public PersistentVector2<TID> offsetMax { get; set; }
    }
}
