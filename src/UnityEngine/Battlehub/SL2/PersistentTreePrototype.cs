/*
 * Converts Unity's TreePrototype class to and from a protobuf-net form with implicit operators.
 * The operators copy bendFactor only; prefab is a TID field that neither operator sets or reads.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTreePrototype<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID prefab { get; set; }

        [ProtoMember(257)]
        public float bendFactor { get; set; }

        public static implicit operator PersistentTreePrototype<TID>(TreePrototype obj)
        {
            if (obj == null) return null;
            return new PersistentTreePrototype<TID>
            {
                bendFactor = obj.bendFactor,
            };
        }

        public static implicit operator TreePrototype(PersistentTreePrototype<TID> surrogate)
        {
            // TreePrototype is a class, so default(TreePrototype) is null, and null maps to null
            // in both directions.
            if (surrogate == null) return default(TreePrototype);
            return new TreePrototype
            {
                bendFactor = surrogate.bendFactor,
            };
        }
    }
}
