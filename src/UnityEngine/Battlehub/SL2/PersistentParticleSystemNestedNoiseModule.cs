/*
 * Captures a particle NoiseModule's settings in a protobuf-net contract and rebuilds the module
 * struct from it. Plain values such as frequency, octaveCount, quality and the flags copy
 * directly. Each of the twelve MinMaxCurve members passes through the
 * PersistentParticleSystemNestedMinMaxCurve<TID> operators, so one save runs the curve conversion
 * twelve times and one load runs its reverse twelve times. No state is shared between calls: each
 * conversion allocates new objects.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedNoiseModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The combined strength curve and the per-axis strengthX, strengthY and strengthZ curves
        /// are all stored whatever this flag holds. A module that switches separateAxes after
        /// loading still has both sets of values.
        /// </summary>
        [ProtoMember(257)]
        public bool separateAxes { get; set; }

        /// <summary>
        /// strength carries its own curveMultiplier inside the curve surrogate, and
        /// strengthMultiplier is a separate float. For example, a constant strength of 0.5 with
        /// strengthMultiplier 2 is written as 0.5 in the nested surrogate and 2 here. On load,
        /// strength is assigned first and strengthMultiplier right after.
        /// </summary>
        [ProtoMember(258)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> strength { get; set; }

        [ProtoMember(259)]
        public float strengthMultiplier { get; set; }

        [ProtoMember(260)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> strengthX { get; set; }

        [ProtoMember(261)]
        public float strengthXMultiplier { get; set; }

        [ProtoMember(262)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> strengthY { get; set; }

        [ProtoMember(263)]
        public float strengthYMultiplier { get; set; }

        [ProtoMember(264)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> strengthZ { get; set; }

        [ProtoMember(265)]
        public float strengthZMultiplier { get; set; }

        [ProtoMember(266)]
        public float frequency { get; set; }

        [ProtoMember(267)]
        public bool damping { get; set; }

        /// <summary>
        /// octaveCount is an int copied as is, with no range check in either direction. Whatever
        /// value the module reports is written and later handed back unchanged.
        /// </summary>
        [ProtoMember(268)]
        public int octaveCount { get; set; }

        [ProtoMember(269)]
        public float octaveMultiplier { get; set; }

        [ProtoMember(270)]
        public float octaveScale { get; set; }

        /// <summary>
        /// The enum is stored through its numeric value, so the meaning of saved data depends on
        /// ParticleSystemNoiseQuality keeping the same numbers.
        /// </summary>
        [ProtoMember(271)]
        public ParticleSystemNoiseQuality quality { get; set; }

        /// <summary>
        /// scrollSpeed follows the same curve-plus-multiplier pairing as strength, with two tags:
        /// 272 for the curve and 273 for the float.
        /// </summary>
        [ProtoMember(272)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> scrollSpeed { get; set; }

        [ProtoMember(273)]
        public float scrollSpeedMultiplier { get; set; }

        /// <summary>
        /// remapEnabled and the remap curves are stored independently, so remap data survives a
        /// save and load even while remapping is off.
        /// </summary>
        [ProtoMember(274)]
        public bool remapEnabled { get; set; }

        /// <summary>
        /// The remap group mirrors the strength group: one combined curve and three per-axis
        /// curves, each followed by its own multiplier, using tags 275 to 282.
        /// </summary>
        [ProtoMember(275)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> remap { get; set; }

        [ProtoMember(276)]
        public float remapMultiplier { get; set; }

        [ProtoMember(277)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> remapX { get; set; }

        [ProtoMember(278)]
        public float remapXMultiplier { get; set; }

        [ProtoMember(279)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> remapY { get; set; }

        [ProtoMember(280)]
        public float remapYMultiplier { get; set; }

        [ProtoMember(281)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> remapZ { get; set; }

        [ProtoMember(282)]
        public float remapZMultiplier { get; set; }

        /// <summary>
        /// positionAmount, rotationAmount and sizeAmount have no multiplier companions in this
        /// contract. Each is only a curve surrogate.
        /// </summary>
        [ProtoMember(283)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> positionAmount { get; set; }

        [ProtoMember(284)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> rotationAmount { get; set; }

        [ProtoMember(285)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> sizeAmount { get; set; }

        /// <summary>
        /// Save direction: reads each property of the module struct once, in declaration order, and
        /// builds a new surrogate. Each of the twelve curve members allocates its own nested
        /// surrogate through the curve operator.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedNoiseModule<TID>(ParticleSystem.NoiseModule obj)
        {
            return new PersistentParticleSystemNestedNoiseModule<TID>
            {
                enabled = obj.enabled,
                separateAxes = obj.separateAxes,
                strength = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.strength,
                strengthMultiplier = obj.strengthMultiplier,
                strengthX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.strengthX,
                strengthXMultiplier = obj.strengthXMultiplier,
                strengthY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.strengthY,
                strengthYMultiplier = obj.strengthYMultiplier,
                strengthZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.strengthZ,
                strengthZMultiplier = obj.strengthZMultiplier,
                frequency = obj.frequency,
                damping = obj.damping,
                octaveCount = obj.octaveCount,
                octaveMultiplier = obj.octaveMultiplier,
                octaveScale = obj.octaveScale,
                quality = obj.quality,
                scrollSpeed = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.scrollSpeed,
                scrollSpeedMultiplier = obj.scrollSpeedMultiplier,
                remapEnabled = obj.remapEnabled,
                remap = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.remap,
                remapMultiplier = obj.remapMultiplier,
                remapX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.remapX,
                remapXMultiplier = obj.remapXMultiplier,
                remapY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.remapY,
                remapYMultiplier = obj.remapYMultiplier,
                remapZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.remapZ,
                remapZMultiplier = obj.remapZMultiplier,
                positionAmount = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.positionAmount,
                rotationAmount = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.rotationAmount,
                sizeAmount = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.sizeAmount,
            };
        }

        /// <summary>
        /// Load direction: constructs a new NoiseModule with an object initializer whose
        /// assignments run in the listed order. Each multiplier setter, such as strengthMultiplier
        /// or remapZMultiplier, therefore runs after the setter of its curve.
        /// </summary>
        public static implicit operator ParticleSystem.NoiseModule(PersistentParticleSystemNestedNoiseModule<TID> surrogate)
        {
            // A null surrogate yields the default module instead of an exception. Null nested
            // curves are handled the same way inside the curve operator.
            if (surrogate == null) return default(ParticleSystem.NoiseModule);
            return new ParticleSystem.NoiseModule
            {
                enabled = surrogate.enabled,
                separateAxes = surrogate.separateAxes,
                strength = (ParticleSystem.MinMaxCurve)surrogate.strength,
                strengthMultiplier = surrogate.strengthMultiplier,
                strengthX = (ParticleSystem.MinMaxCurve)surrogate.strengthX,
                strengthXMultiplier = surrogate.strengthXMultiplier,
                strengthY = (ParticleSystem.MinMaxCurve)surrogate.strengthY,
                strengthYMultiplier = surrogate.strengthYMultiplier,
                strengthZ = (ParticleSystem.MinMaxCurve)surrogate.strengthZ,
                strengthZMultiplier = surrogate.strengthZMultiplier,
                frequency = surrogate.frequency,
                damping = surrogate.damping,
                octaveCount = surrogate.octaveCount,
                octaveMultiplier = surrogate.octaveMultiplier,
                octaveScale = surrogate.octaveScale,
                quality = surrogate.quality,
                scrollSpeed = (ParticleSystem.MinMaxCurve)surrogate.scrollSpeed,
                scrollSpeedMultiplier = surrogate.scrollSpeedMultiplier,
                remapEnabled = surrogate.remapEnabled,
                remap = (ParticleSystem.MinMaxCurve)surrogate.remap,
                remapMultiplier = surrogate.remapMultiplier,
                remapX = (ParticleSystem.MinMaxCurve)surrogate.remapX,
                remapXMultiplier = surrogate.remapXMultiplier,
                remapY = (ParticleSystem.MinMaxCurve)surrogate.remapY,
                remapYMultiplier = surrogate.remapYMultiplier,
                remapZ = (ParticleSystem.MinMaxCurve)surrogate.remapZ,
                remapZMultiplier = surrogate.remapZMultiplier,
                positionAmount = (ParticleSystem.MinMaxCurve)surrogate.positionAmount,
                rotationAmount = (ParticleSystem.MinMaxCurve)surrogate.rotationAmount,
                sizeAmount = (ParticleSystem.MinMaxCurve)surrogate.sizeAmount,
            };
        }
    }
}
