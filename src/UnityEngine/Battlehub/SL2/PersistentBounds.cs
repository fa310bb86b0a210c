/*
 * Protobuf surrogate for Unity's Bounds, stored as center and extents vectors rather than center
 * and size. Each direction converts both vectors through the PersistentVector3 conversions, and a
 * null surrogate becomes default(Bounds).
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBounds<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentVector3<TID> center { get; set; }

        /// <summary>
        /// Extents are half the box size; for example, a size of (2, 4, 6) is saved as extents (1,
        /// 2, 3).
        /// </summary>
        [ProtoMember(258)]
        public PersistentVector3<TID> extents { get; set; }

        public static implicit operator PersistentBounds<TID>(Bounds obj)
        {
            return new PersistentBounds<TID>
            {
                center = (PersistentVector3<TID>)obj.center,
                extents = (PersistentVector3<TID>)obj.extents,
            };
        }

        public static implicit operator Bounds(PersistentBounds<TID> surrogate)
        {
            if (surrogate == null) return default(Bounds);
            return new Bounds
            {
                center = (Vector3)surrogate.center,
                extents = (Vector3)surrogate.extents,
            };
        }
    }
}
