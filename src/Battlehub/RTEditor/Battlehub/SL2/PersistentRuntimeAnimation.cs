/*
 * Subtype tag 1040 under PersistentMonoBehaviour<TID>. Clips lists TID identifiers, and ClipIndex
 * is a plain int that nothing in this type relates to the array length.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTEditor.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimeAnimation<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public TID[] Clips { get; set; }

        [ProtoMember(2)]
        public int ClipIndex { get; set; }

        [ProtoMember(3)]
        public bool PlayOnAwake { get; set; }

        [ProtoMember(4)]
        public bool Loop { get; set; }
    }
}
