/*
 * Serialisable font record adding no members to PersistentObject's name and hideFlags.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentFont<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
