/*
 * Serializable base data for a TextMeshPro asset on top of PersistentObject: a hash code, plus a
 * material stored as a TID identifier together with that material's hash code.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_Asset<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public int hashCode { get; set; }

        [ProtoMember(257)]
        public TID material { get; set; }

        [ProtoMember(258)]
        public int materialHashCode { get; set; }
    }
}
