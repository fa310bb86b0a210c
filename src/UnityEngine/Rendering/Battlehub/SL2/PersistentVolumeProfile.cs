/*
 * Stores a volume profile's components as an array of TID values, plus its dirty flag, on top of
 * PersistentObject<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.Rendering.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentVolumeProfile<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID[] components { get; set; }

        [ProtoMember(257)]
        public bool isDirty { get; set; }
    }
}
