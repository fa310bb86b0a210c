/*
 * Adds to PersistentBaseRaycaster<TID> the option to ignore reversed graphics and the
 * BlockingObjects enum, which protobuf-net stores as its integer value.
 */
using System;
using ProtoBuf;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGraphicRaycaster<TID> : PersistentBaseRaycaster<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(261)]
        public bool ignoreReversedGraphics { get; set; }

        [ProtoMember(262)]
        public GraphicRaycaster.BlockingObjects blockingObjects { get; set; }
    }
}
