/*
 * Memberless contract, read and written under subtype tag 1251 of PersistentMonoBehaviour<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRTERoleModelConfig<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
