/*
 * Copies a Unity inherit-velocity particle module to and from a protobuf-net contract. Implicit
 * operators copy the flag, the mode and the multiplier directly and route the curve through its
 * persistent type in both directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedInheritVelocityModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The enum is copied without any mapping in both directions.
        /// </summary>
        [ProtoMember(257)]
        public ParticleSystemInheritVelocityMode mode { get; set; }

        /// <summary>
        /// The curve and curveMultiplier are kept as separate members, and neither operator
        /// combines them.
        /// </summary>
        [ProtoMember(258)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> curve { get; set; }

        [ProtoMember(259)]
        public float curveMultiplier { get; set; }

        public static implicit operator PersistentParticleSystemNestedInheritVelocityModule<TID>(ParticleSystem.InheritVelocityModule obj)
        {
            return new PersistentParticleSystemNestedInheritVelocityModule<TID>
            {
                enabled = obj.enabled,
                mode = obj.mode,
                curve = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.curve,
                curveMultiplier = obj.curveMultiplier,
            };
        }

        public static implicit operator ParticleSystem.InheritVelocityModule(PersistentParticleSystemNestedInheritVelocityModule<TID> surrogate)
        {
            // Null gives the default module instead of an exception.
            if (surrogate == null) return default(ParticleSystem.InheritVelocityModule);
            return new ParticleSystem.InheritVelocityModule
            {
                enabled = surrogate.enabled,
                mode = surrogate.mode,
                curve = (ParticleSystem.MinMaxCurve)surrogate.curve,
                curveMultiplier = surrogate.curveMultiplier,
            };
        }
    }
}
