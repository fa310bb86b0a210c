/*
 * An empty PersistentObject<TID> subtype that writes no fields of its own.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.Rendering.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVolumeComponent<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
