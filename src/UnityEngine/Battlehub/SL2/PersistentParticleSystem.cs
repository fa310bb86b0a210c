/*
 * Serialisable ParticleSystem state on PersistentComponent. Each Unity module is held as its own
 * nested surrogate contract at tags 1 to 22, and the system's own time, random seed and auto-seed
 * flag follow at tags 256 to 258. Because every module is a separate member, protobuf-net writes a
 * module only when it is non-null, and a module missing from the data reads back as null.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystem<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Module members are typed as the Nested surrogate classes, whose implicit operators, like
        /// PersistentParticleSystemNestedCollisionModule's, convert to and from Unity's module
        /// structs.
        /// </summary>
        [ProtoMember(1)]
        public PersistentParticleSystemNestedCollisionModule<TID> m_collisionModule { get; set; }

        [ProtoMember(2)]
        public PersistentParticleSystemNestedColorBySpeedModule<TID> m_colorBySpeedModule { get; set; }

        [ProtoMember(3)]
        public PersistentParticleSystemNestedColorOverLifetimeModule<TID> m_colorOverLifetimeModule { get; set; }

        [ProtoMember(4)]
        public PersistentParticleSystemNestedCustomDataModule<TID> m_customDataModule { get; set; }

        /// <summary>
        /// Saved data is keyed by tag number, not property name, so renaming a module member keeps
        /// old data readable while renumbering it does not.
        /// </summary>
        [ProtoMember(5)]
        public PersistentParticleSystemNestedEmissionModule<TID> m_emissonModule { get; set; }

        [ProtoMember(6)]
        public PersistentParticleSystemNestedExternalForcesModule<TID> m_externalForcesModule { get; set; }

        [ProtoMember(7)]
        public PersistentParticleSystemNestedForceOverLifetimeModule<TID> m_forceOverlifeTimeModule { get; set; }

        [ProtoMember(8)]
        public PersistentParticleSystemNestedInheritVelocityModule<TID> m_inheritVelocityModule { get; set; }

        [ProtoMember(9)]
        public PersistentParticleSystemNestedLightsModule<TID> m_lightsModule { get; set; }

        [ProtoMember(10)]
        public PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<TID> m_limitVelocityOverLifetimeModule { get; set; }

        [ProtoMember(11)]
        public PersistentParticleSystemNestedMainModule<TID> m_mainModule { get; set; }

        [ProtoMember(12)]
        public PersistentParticleSystemNestedNoiseModule<TID> m_noiseModule { get; set; }

        [ProtoMember(13)]
        public PersistentParticleSystemNestedRotationBySpeedModule<TID> m_rotationBySpeedModule { get; set; }

        [ProtoMember(14)]
        public PersistentParticleSystemNestedRotationOverLifetimeModule<TID> m_rotationOverlifetimeModule { get; set; }

        [ProtoMember(15)]
        public PersistentParticleSystemNestedShapeModule<TID> m_shapeModule { get; set; }

        [ProtoMember(16)]
        public PersistentParticleSystemNestedSizeBySpeedModule<TID> m_sizeBySpeedModule { get; set; }

        [ProtoMember(17)]
        public PersistentParticleSystemNestedSizeOverLifetimeModule<TID> m_sizeOverlifeTimeModule { get; set; }

        [ProtoMember(18)]
        public PersistentParticleSystemNestedSubEmittersModule<TID> m_subEmittersModule { get; set; }

        [ProtoMember(19)]
        public PersistentParticleSystemNestedTextureSheetAnimationModule<TID> m_textureSheetAnimationModule { get; set; }

        [ProtoMember(20)]
        public PersistentParticleSystemNestedTrailModule<TID> m_trialModule { get; set; }

        [ProtoMember(21)]
        public PersistentParticleSystemNestedTriggerModule<TID> m_triggerModule { get; set; }

        [ProtoMember(22)]
        public PersistentParticleSystemNestedVelocityOverLifetimeModule<TID> m_velocityOverLifetimeModule { get; set; }

        /// <summary>
        /// time is copied as a float; tags 256 to 258 are kept apart from the module tags 1 to 22.
        /// </summary>
        [ProtoMember(256)]
        public float time { get; set; }

        /// <summary>
        /// The seed is an unsigned int, so values above int.MaxValue, for example 3000000000, are
        /// stored without wrapping.
        /// </summary>
        [ProtoMember(257)]
        public uint randomSeed { get; set; }

        [ProtoMember(258)]
        public bool useAutoRandomSeed { get; set; }
    }
}
