/*
 * Audio source record; only the inherited PersistentBehaviour fields are stored.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAudioSource<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
