/*
 * Subtype tag 1048 under PersistentObject<TID>. A clip is stored as an array of property
 * surrogates.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTEditor.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimeAnimationClip<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentRuntimeAnimationProperty<TID>[] Properties { get; set; }
    }
}
