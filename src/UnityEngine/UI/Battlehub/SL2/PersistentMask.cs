/*
 * Holds a Mask's showMaskGraphic flag under protobuf tag 257, on top of what
 * PersistentUIBehaviour<TID> stores.
 */
using System;
using ProtoBuf;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMask<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(257)]
        public bool showMaskGraphic { get; set; }
    }
}
