using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    /// <summary>
    /// Base component record that adds no fields beyond PersistentObject.
    /// </summary>
    [ProtoContract]
    public class PersistentComponent<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
