/*
 * An empty PersistentTexture<TID> subtype that writes no fields of its own.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTexture3D<TID> : PersistentTexture<TID> where TID : struct, IEquatable<TID>
    {
    }
}
