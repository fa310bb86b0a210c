/*
 * Memberless contract, subtype tag 1068 under PersistentMonoBehaviour<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMOD_MonoBehaviour<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
