/*
 * Adds no members; it is the distinct contract type behind
 * PersistentScrollRect<TID>.onValueChanged.
 */
using System;
using ProtoBuf;
using UnityEngine.Events.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentScrollRectNestedScrollRectEvent<TID> : PersistentUnityEventBase<TID> where TID : struct, IEquatable<TID>
    {
    }
}
