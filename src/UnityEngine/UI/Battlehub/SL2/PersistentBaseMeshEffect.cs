/*
 * An empty contract that places mesh effects under PersistentUIBehaviour<TID> and writes no
 * fields.
 */
using System;
using ProtoBuf;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBaseMeshEffect<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
