/*
 * Persistent state read and written under subtype tag 1026 of PersistentMonoBehaviour<TID>.
 * References such as BoundsObject and Colliders are stored as TID identifiers. CustomBounds is a
 * nested surrogate, and the flags are plain bools that the writer omits when false.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTCommon.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentExposeToEditor<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(258)]
        public TID BoundsObject { get; set; }

        [ProtoMember(259)]
        public BoundsType BoundsType { get; set; }

        [ProtoMember(260)]
        public PersistentBounds<TID> CustomBounds { get; set; }

        [ProtoMember(262)]
        public bool CanSnap { get; set; }

        [ProtoMember(263)]
        public bool AddColliders { get; set; }

        [ProtoMember(272)]
        public TID[] Colliders { get; set; }

        [ProtoMember(278)]
        public bool CanRename { get; set; }
    }
}
