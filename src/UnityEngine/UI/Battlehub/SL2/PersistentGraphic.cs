/*
 * Adds the shared graphic settings to PersistentUIBehaviour<TID>: the color through
 * PersistentColor<TID>, the raycast target flag, and the material as a TID value.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGraphic<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(262)]
        public PersistentColor<TID> color { get; set; }

        [ProtoMember(263)]
        public bool raycastTarget { get; set; }

        [ProtoMember(264)]
        public TID material { get; set; }
    }
}
