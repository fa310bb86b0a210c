/*
 * Stores exactly the fields of PersistentShadow<TID> and adds none of its own.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentOutline<TID> : PersistentShadow<TID> where TID : struct, IEquatable<TID>
    {
    }
}
