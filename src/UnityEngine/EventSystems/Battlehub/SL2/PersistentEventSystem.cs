/*
 * Adds the event system's navigation events switch and its pixel drag threshold to
 * PersistentUIBehaviour<TID>; protobuf-net writes both as plain values.
 */
using System;
using ProtoBuf;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentEventSystem<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(262)]
        public bool sendNavigationEvents { get; set; }

        [ProtoMember(263)]
        public int pixelDragThreshold { get; set; }
    }
}
