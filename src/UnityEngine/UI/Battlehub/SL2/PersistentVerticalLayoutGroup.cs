/*
 * Stores exactly what PersistentHorizontalOrVerticalLayoutGroup<TID> stores and adds no members.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVerticalLayoutGroup<TID> : PersistentHorizontalOrVerticalLayoutGroup<TID> where TID : struct, IEquatable<TID>
    {
    }
}
