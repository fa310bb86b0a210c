/*
 * Mirrors Unity's TreeInstance struct field by field for protobuf-net, with implicit operators
 * that convert in both directions. The vector and color members pass through
 * PersistentVector3<TID> and PersistentColor32<TID>, so writing a TreeInstance builds a small
 * graph of objects and reading one flattens that graph back.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTreeInstance<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector3<TID> position { get; set; }

        [ProtoMember(257)]
        public float widthScale { get; set; }

        [ProtoMember(258)]
        public float heightScale { get; set; }

        [ProtoMember(259)]
        public float rotation { get; set; }

        [ProtoMember(260)]
        public PersistentColor32<TID> color { get; set; }

        [ProtoMember(261)]
        public PersistentColor32<TID> lightmapColor { get; set; }

        [ProtoMember(262)]
        public int prototypeIndex { get; set; }

        /// <summary>
        /// TreeInstance is a struct, so there is no null case here. A position of (1, 2, 3) becomes
        /// a PersistentVector3&lt;TID&gt; with x 1, y 2 and z 3 through that type's own operator.
        /// </summary>
        public static implicit operator PersistentTreeInstance<TID>(TreeInstance obj)
        {
            return new PersistentTreeInstance<TID>
            {
                position = (PersistentVector3<TID>)obj.position,
                widthScale = obj.widthScale,
                heightScale = obj.heightScale,
                rotation = obj.rotation,
                color = (PersistentColor32<TID>)obj.color,
                lightmapColor = (PersistentColor32<TID>)obj.lightmapColor,
                prototypeIndex = obj.prototypeIndex,
            };
        }

        public static implicit operator TreeInstance(PersistentTreeInstance<TID> surrogate)
        {
            // A null surrogate yields default(TreeInstance), with every field zero, instead of
            // throwing. A non-null surrogate with a null position gets a zero vector from
            // PersistentVector3<TID>'s operator.
            if (surrogate == null) return default(TreeInstance);
            return new TreeInstance
            {
                position = (Vector3)surrogate.position,
                widthScale = surrogate.widthScale,
                heightScale = surrogate.heightScale,
                rotation = surrogate.rotation,
                color = (Color32)surrogate.color,
                lightmapColor = (Color32)surrogate.lightmapColor,
                prototypeIndex = surrogate.prototypeIndex,
            };
        }
    }
}
