/*
 * Converts the Unity main particle module to and from a protobuf-net contract. It covers duration
 * and looping; start delay, lifetime, speed, size, rotation and color; gravity, simulation and
 * scaling settings; the particle cap; stop and culling actions; and ring-buffer settings. The
 * operator taking the Unity module wraps every MinMaxCurve in the persistent curve type, the start
 * color in the persistent gradient and the loop range in the persistent vector, and copies enums,
 * flags and numbers directly. The reverse operator undoes each of those casts, and each setting is
 * stored under its own fixed tag from 256 upward.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    /// <summary>
    /// TID is passed on to every nested persistent type, so all of them share one identifier type.
    /// </summary>
    [ProtoContract]
    public class PersistentParticleSystemNestedMainModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Copied unchanged in both directions, and neither operator checks its range.
        /// </summary>
        [ProtoMember(256)]
        public float duration { get; set; }

        [ProtoMember(257)]
        public bool loop { get; set; }

        /// <summary>
        /// Stored independently of loop, and the operators do not relate the two flags.
        /// </summary>
        [ProtoMember(258)]
        public bool prewarm { get; set; }

        /// <summary>
        /// Each start setting from here to gravity pairs a persistent curve with a float multiplier
        /// stored under the next tag. For example, startDelay uses tag 259 and startDelayMultiplier
        /// uses tag 260.
        /// </summary>
        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startDelay { get; set; }

        [ProtoMember(260)]
        public float startDelayMultiplier { get; set; }

        [ProtoMember(261)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startLifetime { get; set; }

        [ProtoMember(262)]
        public float startLifetimeMultiplier { get; set; }

        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startSpeed { get; set; }

        [ProtoMember(264)]
        public float startSpeedMultiplier { get; set; }

        /// <summary>
        /// Both the uniform startSize and the per-axis startSizeX, Y and Z pairs are kept whatever
        /// this flag holds, so switching it after loading finds both sets intact.
        /// </summary>
        [ProtoMember(265)]
        public bool startSize3D { get; set; }

        [ProtoMember(266)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startSize { get; set; }

        [ProtoMember(267)]
        public float startSizeMultiplier { get; set; }

        [ProtoMember(268)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startSizeX { get; set; }

        [ProtoMember(269)]
        public float startSizeXMultiplier { get; set; }

        [ProtoMember(270)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startSizeY { get; set; }

        [ProtoMember(271)]
        public float startSizeYMultiplier { get; set; }

        [ProtoMember(272)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startSizeZ { get; set; }

        [ProtoMember(273)]
        public float startSizeZMultiplier { get; set; }

        /// <summary>
        /// Like startSize3D, this flag does not limit which rotation members are stored, and
        /// startRotation and the X, Y and Z pairs all round-trip.
        /// </summary>
        [ProtoMember(274)]
        public bool startRotation3D { get; set; }

        [ProtoMember(275)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startRotation { get; set; }

        [ProtoMember(276)]
        public float startRotationMultiplier { get; set; }

        [ProtoMember(277)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startRotationX { get; set; }

        [ProtoMember(278)]
        public float startRotationXMultiplier { get; set; }

        [ProtoMember(279)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startRotationY { get; set; }

        [ProtoMember(280)]
        public float startRotationYMultiplier { get; set; }

        [ProtoMember(281)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startRotationZ { get; set; }

        [ProtoMember(282)]
        public float startRotationZMultiplier { get; set; }

        /// <summary>
        /// Held as a float rather than a flag and copied unchanged.
        /// </summary>
        [ProtoMember(283)]
        public float flipRotation { get; set; }

        /// <summary>
        /// This is the only gradient member, and it passes through the persistent gradient type in
        /// both directions.
        /// </summary>
        [ProtoMember(284)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> startColor { get; set; }

        [ProtoMember(285)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> gravityModifier { get; set; }

        [ProtoMember(286)]
        public float gravityModifierMultiplier { get; set; }

        /// <summary>
        /// The enum is copied by value in both directions, and protobuf-net writes enums as their
        /// numeric value.
        /// </summary>
        [ProtoMember(287)]
        public ParticleSystemSimulationSpace simulationSpace { get; set; }

        [ProtoMember(288)]
        public TID customSimulationSpace { get; set; }

        [ProtoMember(289)]
        public float simulationSpeed { get; set; }

        /// <summary>
        /// The flag is copied directly, and neither operator reads simulationSpeed or
        /// useUnscaledTime to adjust the other.
        /// </summary>
        [ProtoMember(290)]
        public bool useUnscaledTime { get; set; }

        [ProtoMember(291)]
        public ParticleSystemScalingMode scalingMode { get; set; }

        [ProtoMember(292)]
        public bool playOnAwake { get; set; }

        /// <summary>
        /// The integer is copied verbatim, so 0 or a negative number round-trips as given.
        /// </summary>
        [ProtoMember(293)]
        public int maxParticles { get; set; }

        /// <summary>
        /// emitterVelocityMode, stopAction and cullingMode are enums copied by value, with no
        /// mapping between Unity values and saved values.
        /// </summary>
        [ProtoMember(294)]
        public ParticleSystemEmitterVelocityMode emitterVelocityMode { get; set; }

        [ProtoMember(295)]
        public ParticleSystemStopAction stopAction { get; set; }

        /// <summary>
        /// New members need tag numbers not already used in this class, because protobuf-net
        /// matches stored values to members by tag.
        /// </summary>
        [ProtoMember(297)]
        public ParticleSystemCullingMode cullingMode { get; set; }

        /// <summary>
        /// ringBufferMode and ringBufferLoopRange are stored separately, and the loop range is kept
        /// whatever the mode holds.
        /// </summary>
        [ProtoMember(298)]
        public ParticleSystemRingBufferMode ringBufferMode { get; set; }

        /// <summary>
        /// Converted through the persistent vector type, the same way as range in the
        /// color-by-speed module.
        /// </summary>
        [ProtoMember(299)]
        public PersistentVector2<TID> ringBufferLoopRange { get; set; }

        /// <summary>
        /// The Unity module is a value type, so this operator has no null case. It reads each
        /// property once into a fresh surrogate.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedMainModule<TID>(ParticleSystem.MainModule obj)
        {
            // For a start size of 2 with a startSizeMultiplier of 1.5, the curve is wrapped as a
            // persistent curve under tag 266 and 1.5 is kept as a plain float under tag 267.
            // Neither operator multiplies the two together.
            return new PersistentParticleSystemNestedMainModule<TID>
            {
                duration = obj.duration,
                loop = obj.loop,
                prewarm = obj.prewarm,
                startDelay = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startDelay,
                startDelayMultiplier = obj.startDelayMultiplier,
                startLifetime = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startLifetime,
                startLifetimeMultiplier = obj.startLifetimeMultiplier,
                startSpeed = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startSpeed,
                startSpeedMultiplier = obj.startSpeedMultiplier,
                startSize3D = obj.startSize3D,
                startSize = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startSize,
                startSizeMultiplier = obj.startSizeMultiplier,
                startSizeX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startSizeX,
                startSizeXMultiplier = obj.startSizeXMultiplier,
                startSizeY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startSizeY,
                startSizeYMultiplier = obj.startSizeYMultiplier,
                startSizeZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startSizeZ,
                startSizeZMultiplier = obj.startSizeZMultiplier,
                startRotation3D = obj.startRotation3D,
                startRotation = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startRotation,
                startRotationMultiplier = obj.startRotationMultiplier,
                startRotationX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startRotationX,
                startRotationXMultiplier = obj.startRotationXMultiplier,
                startRotationY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startRotationY,
                startRotationYMultiplier = obj.startRotationYMultiplier,
                startRotationZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startRotationZ,
                startRotationZMultiplier = obj.startRotationZMultiplier,
                flipRotation = obj.flipRotation,
                startColor = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.startColor,
                gravityModifier = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.gravityModifier,
                gravityModifierMultiplier = obj.gravityModifierMultiplier,
                simulationSpace = obj.simulationSpace,
                simulationSpeed = obj.simulationSpeed,
                useUnscaledTime = obj.useUnscaledTime,
                scalingMode = obj.scalingMode,
                playOnAwake = obj.playOnAwake,
                maxParticles = obj.maxParticles,
                emitterVelocityMode = obj.emitterVelocityMode,
                stopAction = obj.stopAction,
                cullingMode = obj.cullingMode,
                ringBufferMode = obj.ringBufferMode,
                ringBufferLoopRange = (PersistentVector2<TID>)obj.ringBufferLoopRange,
            };
        }

        public static implicit operator ParticleSystem.MainModule(PersistentParticleSystemNestedMainModule<TID> surrogate)
        {
            // Returns the default module for a null surrogate, so loading data that has no main
            // module does not throw at this point.
            if (surrogate == null) return default(ParticleSystem.MainModule);
            // The assignments follow the same order as the operator above, and each cast back
            // relies on the matching persistent type's own conversion.
            return new ParticleSystem.MainModule
            {
                duration = surrogate.duration,
                loop = surrogate.loop,
                prewarm = surrogate.prewarm,
                startDelay = (ParticleSystem.MinMaxCurve)surrogate.startDelay,
                startDelayMultiplier = surrogate.startDelayMultiplier,
                startLifetime = (ParticleSystem.MinMaxCurve)surrogate.startLifetime,
                startLifetimeMultiplier = surrogate.startLifetimeMultiplier,
                startSpeed = (ParticleSystem.MinMaxCurve)surrogate.startSpeed,
                startSpeedMultiplier = surrogate.startSpeedMultiplier,
                startSize3D = surrogate.startSize3D,
                startSize = (ParticleSystem.MinMaxCurve)surrogate.startSize,
                startSizeMultiplier = surrogate.startSizeMultiplier,
                startSizeX = (ParticleSystem.MinMaxCurve)surrogate.startSizeX,
                startSizeXMultiplier = surrogate.startSizeXMultiplier,
                startSizeY = (ParticleSystem.MinMaxCurve)surrogate.startSizeY,
                startSizeYMultiplier = surrogate.startSizeYMultiplier,
                startSizeZ = (ParticleSystem.MinMaxCurve)surrogate.startSizeZ,
                startSizeZMultiplier = surrogate.startSizeZMultiplier,
                startRotation3D = surrogate.startRotation3D,
                startRotation = (ParticleSystem.MinMaxCurve)surrogate.startRotation,
                startRotationMultiplier = surrogate.startRotationMultiplier,
                startRotationX = (ParticleSystem.MinMaxCurve)surrogate.startRotationX,
                startRotationXMultiplier = surrogate.startRotationXMultiplier,
                startRotationY = (ParticleSystem.MinMaxCurve)surrogate.startRotationY,
                startRotationYMultiplier = surrogate.startRotationYMultiplier,
                startRotationZ = (ParticleSystem.MinMaxCurve)surrogate.startRotationZ,
                startRotationZMultiplier = surrogate.startRotationZMultiplier,
                flipRotation = surrogate.flipRotation,
                startColor = (ParticleSystem.MinMaxGradient)surrogate.startColor,
                gravityModifier = (ParticleSystem.MinMaxCurve)surrogate.gravityModifier,
                gravityModifierMultiplier = surrogate.gravityModifierMultiplier,
                simulationSpace = surrogate.simulationSpace,
                simulationSpeed = surrogate.simulationSpeed,
                useUnscaledTime = surrogate.useUnscaledTime,
                scalingMode = surrogate.scalingMode,
                playOnAwake = surrogate.playOnAwake,
                maxParticles = surrogate.maxParticles,
                emitterVelocityMode = surrogate.emitterVelocityMode,
                stopAction = surrogate.stopAction,
                cullingMode = surrogate.cullingMode,
                ringBufferMode = surrogate.ringBufferMode,
                ringBufferLoopRange = (Vector2)surrogate.ringBufferLoopRange,
            };
        }
    }
}
