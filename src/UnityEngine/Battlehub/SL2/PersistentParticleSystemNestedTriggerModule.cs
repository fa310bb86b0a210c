/*
 * Serializes a particle system's trigger module through protobuf-net. It stores the enabled flag,
 * the four overlap actions for particles inside, outside, entering and exiting, and the radius
 * scale. The implicit operators copy those six values between this surrogate and
 * ParticleSystem.TriggerModule.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedTriggerModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Colliders are held as TID values under member number 1, apart from the 256-and-up range
        /// used by the plain settings.
        /// </summary>
        [ProtoMember(1)]
        public TID[] m_colliders { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public ParticleSystemOverlapAction inside { get; set; }

        [ProtoMember(258)]
        public ParticleSystemOverlapAction outside { get; set; }

        [ProtoMember(259)]
        public ParticleSystemOverlapAction enter { get; set; }

        [ProtoMember(260)]
        public ParticleSystemOverlapAction exit { get; set; }

        [ProtoMember(261)]
        public float radiusScale { get; set; }

        /// <summary>
        /// Every copied value is an enum, bool or float, so no nested conversion is needed.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedTriggerModule<TID>(ParticleSystem.TriggerModule obj)
        {
            return new PersistentParticleSystemNestedTriggerModule<TID>
            {
                enabled = obj.enabled,
                inside = obj.inside,
                outside = obj.outside,
                enter = obj.enter,
                exit = obj.exit,
                radiusScale = obj.radiusScale,
            };
        }

        public static implicit operator ParticleSystem.TriggerModule(PersistentParticleSystemNestedTriggerModule<TID> surrogate)
        {
            // A null surrogate produces the default module.
            if (surrogate == null) return default(ParticleSystem.TriggerModule);
            return new ParticleSystem.TriggerModule
            {
                enabled = surrogate.enabled,
                inside = surrogate.inside,
                outside = surrogate.outside,
                enter = surrogate.enter,
                exit = surrogate.exit,
                radiusScale = surrogate.radiusScale,
            };
        }
    }
}
