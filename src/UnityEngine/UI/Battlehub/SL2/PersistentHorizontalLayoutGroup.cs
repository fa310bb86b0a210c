/*
 * An empty subtype; every field comes from PersistentHorizontalOrVerticalLayoutGroup<TID>.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHorizontalLayoutGroup<TID> : PersistentHorizontalOrVerticalLayoutGroup<TID> where TID : struct, IEquatable<TID>
    {
    }
}
