/*
 * An empty contract that places volumes under PersistentMonoBehaviour<TID> and adds no fields.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.Rendering.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVolume<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
