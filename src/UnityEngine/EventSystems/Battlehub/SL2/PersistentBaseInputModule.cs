/*
 * An empty protobuf-net contract that places input modules under PersistentUIBehaviour<TID>;
 * PersistentPointerInputModule<TID> derives from it.
 */
using System;
using ProtoBuf;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBaseInputModule<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
