/*
 * Declares no members; all stored data comes from PersistentUnityEventBase<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Events.Battlehub.SL2;

namespace Battlehub.RTCommon.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentExposeToEditorUnityEvent<TID> : PersistentUnityEventBase<TID> where TID : struct, IEquatable<TID>
    {
    }
}
