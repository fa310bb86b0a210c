/*
 * Audio listener record adding no fields beyond PersistentBehaviour's enabled flag.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAudioListener<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
