/*
 * Holds a Unity external-forces particle module for protobuf-net and converts it both ways with
 * implicit operators that copy the enabled flag, the multiplier and the influence filter directly.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedExternalForcesModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public TID[] m_influences { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The float is copied unchanged in both directions, and no range is enforced here.
        /// </summary>
        [ProtoMember(257)]
        public float multiplier { get; set; }

        /// <summary>
        /// The enum is copied without translation, and protobuf-net stores it as its numeric value.
        /// </summary>
        [ProtoMember(258)]
        public ParticleSystemGameObjectFilter influenceFilter { get; set; }

        public static implicit operator PersistentParticleSystemNestedExternalForcesModule<TID>(ParticleSystem.ExternalForcesModule obj)
        {
            return new PersistentParticleSystemNestedExternalForcesModule<TID>
            {
                enabled = obj.enabled,
                multiplier = obj.multiplier,
                influenceFilter = obj.influenceFilter,
            };
        }

        public static implicit operator ParticleSystem.ExternalForcesModule(PersistentParticleSystemNestedExternalForcesModule<TID> surrogate)
        {
            // Null input returns the default module rather than throwing.
            if (surrogate == null) return default(ParticleSystem.ExternalForcesModule);
            return new ParticleSystem.ExternalForcesModule
            {
                enabled = surrogate.enabled,
                multiplier = surrogate.multiplier,
                influenceFilter = surrogate.influenceFilter,
            };
        }
    }
}
