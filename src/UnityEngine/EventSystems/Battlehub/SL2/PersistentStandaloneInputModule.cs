/*
 * An empty contract that inherits every serialized field from PersistentPointerInputModule<TID>
 * and adds none.
 */
using System;
using ProtoBuf;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentStandaloneInputModule<TID> : PersistentPointerInputModule<TID> where TID : struct, IEquatable<TID>
    {
    }
}
