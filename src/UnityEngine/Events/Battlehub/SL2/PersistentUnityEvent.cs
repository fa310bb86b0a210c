/*
 * An empty subtype of PersistentUnityEventBase<TID>; its calls live in the base.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Events.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentUnityEvent<TID> : PersistentUnityEventBase<TID> where TID : struct, IEquatable<TID>
    {
    }
}
