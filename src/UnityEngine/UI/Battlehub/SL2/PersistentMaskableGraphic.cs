/*
 * Extends PersistentGraphic<TID> with a MaskableGraphic's cull-state change event and maskable
 * flag, stored under protobuf tags 259 and 260.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMaskableGraphic<TID> : PersistentGraphic<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(259)]
        public PersistentMaskableGraphicNestedCullStateChangedEvent<TID> onCullStateChanged { get; set; }

        [ProtoMember(260)]
        public bool maskable { get; set; }
    }
}
