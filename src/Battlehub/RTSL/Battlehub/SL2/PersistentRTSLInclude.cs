/*
 * Memberless component contract, read and written under subtype tag 1041 of
 * PersistentMonoBehaviour<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTSL.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRTSLInclude<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
