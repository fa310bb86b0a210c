/*
 * An empty step between PersistentBaseInputModule<TID> and PersistentStandaloneInputModule<TID>
 * that writes no fields.
 */
using System;
using ProtoBuf;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPointerInputModule<TID> : PersistentBaseInputModule<TID> where TID : struct, IEquatable<TID>
    {
    }
}
