/*
 * Wraps a LayerMask's integer bit mask for ProtoBuf; for example, a mask holding layers 0 and 3 is
 * stored as value 9 and restored unchanged.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLayerMask<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public int value { get; set; }

        public static implicit operator PersistentLayerMask<TID>(LayerMask obj)
        {
            return new PersistentLayerMask<TID>
            {
                value = obj.value,
            };
        }

        public static implicit operator LayerMask(PersistentLayerMask<TID> surrogate)
        {
            // A null surrogate yields default(LayerMask), value 0, which selects no layers.
            if (surrogate == null) return default(LayerMask);
            return new LayerMask
            {
                value = surrogate.value,
            };
        }
    }
}
