/*
 * An empty component surrogate that the particle system renderer surrogate builds on.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRenderer<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
    }
}
