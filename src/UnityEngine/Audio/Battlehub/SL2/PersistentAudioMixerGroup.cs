/*
 * Audio mixer group record with no fields of its own beyond PersistentObject.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.Audio.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAudioMixerGroup<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
