/*
 * Carries a particle system's sub-emitter setup through protobuf-net: arrays of emit
 * probabilities, properties, types and TID values, plus the module's enabled flag. The implicit
 * operators copy the probability, property and type arrays and the flag between this surrogate and
 * ParticleSystem.SubEmittersModule.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedSubEmittersModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Numbers 1 to 4 sit apart from the 256-and-up range used for the module's ordinary
        /// properties, so new members should reuse neither range.
        /// </summary>
        [ProtoMember(1)]
        public float[] m_subEmitProbability { get; set; }

        [ProtoMember(2)]
        public ParticleSystemSubEmitterProperties[] m_subProperties { get; set; }

        [ProtoMember(3)]
        public ParticleSystemSubEmitterType[] m_subTypes { get; set; }

        [ProtoMember(4)]
        public TID[] m_subSystems { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        public static implicit operator PersistentParticleSystemNestedSubEmittersModule<TID>(ParticleSystem.SubEmittersModule obj)
        {
            return new PersistentParticleSystemNestedSubEmittersModule<TID>
            {
                m_subEmitProbability = obj.m_subEmitProbability,
                m_subProperties = obj.m_subProperties,
                m_subTypes = obj.m_subTypes,
                enabled = obj.enabled,
            };
        }

        public static implicit operator ParticleSystem.SubEmittersModule(PersistentParticleSystemNestedSubEmittersModule<TID> surrogate)
        {
            // A null surrogate gives the default module value.
            if (surrogate == null) return default(ParticleSystem.SubEmittersModule);
            return new ParticleSystem.SubEmittersModule
            {
                m_subEmitProbability = surrogate.m_subEmitProbability,
                m_subProperties = surrogate.m_subProperties,
                m_subTypes = surrogate.m_subTypes,
                enabled = surrogate.enabled,
            };
        }
    }
}
