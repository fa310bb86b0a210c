/*
 * Subtype tag 1028 under PersistentMonoBehaviour<TID>. It stores a Rect surrogate and an int
 * Depth.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTEditor.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGameViewCamera<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(258)]
        public PersistentRect<TID> Rect { get; set; }

        [ProtoMember(259)]
        public int Depth { get; set; }
    }
}
