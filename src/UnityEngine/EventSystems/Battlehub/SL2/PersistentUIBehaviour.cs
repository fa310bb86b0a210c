/*
 * An empty base for the UI contracts, deriving from PersistentMonoBehaviour<TID> through the
 * UnityEngine.Battlehub.SL2 import.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentUIBehaviour<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
