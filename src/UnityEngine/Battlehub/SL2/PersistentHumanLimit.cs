/*
 * Holds a HumanLimit's default-values flag, three vectors and axis length in ProtoBuf form; the
 * vectors go through PersistentVector3, so each is a nested message.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentHumanLimit<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(261)]
        public bool useDefaultValues { get; set; }

        /// <summary>
        /// min, max and center carry tags 262 to 264; renaming these properties is harmless, but
        /// changing a ProtoMember number stops earlier saved data from mapping onto them.
        /// </summary>
        [ProtoMember(262)]
        public PersistentVector3<TID> min { get; set; }

        [ProtoMember(263)]
        public PersistentVector3<TID> max { get; set; }

        [ProtoMember(264)]
        public PersistentVector3<TID> center { get; set; }

        [ProtoMember(265)]
        public float axisLength { get; set; }

        public static implicit operator PersistentHumanLimit<TID>(HumanLimit obj)
        {
            return new PersistentHumanLimit<TID>
            {
                useDefaultValues = obj.useDefaultValues,
                min = (PersistentVector3<TID>)obj.min,
                max = (PersistentVector3<TID>)obj.max,
                center = (PersistentVector3<TID>)obj.center,
                axisLength = obj.axisLength,
            };
        }

        public static implicit operator HumanLimit(PersistentHumanLimit<TID> surrogate)
        {
            // Reached when a PersistentHumanBone was read without its limit; the result is the
            // zero-initialised struct.
            if (surrogate == null) return default(HumanLimit);
            return new HumanLimit
            {
                useDefaultValues = surrogate.useDefaultValues,
                min = (Vector3)surrogate.min,
                max = (Vector3)surrogate.max,
                center = (Vector3)surrogate.center,
                axisLength = surrogate.axisLength,
            };
        }
    }
}
