/*
 * Stores a particle system's velocity-over-lifetime settings as a protobuf-net contract. It holds
 * linear x, y and z curves, orbital curves, orbital offset curves, a radial curve and a speed
 * modifier curve, each with its own float multiplier, plus the simulation space. The implicit
 * operators copy all of these between this surrogate and
 * ParticleSystem.VelocityOverLifetimeModule, turning each of the eleven curves into a nested curve
 * surrogate and back. Adding a module property means adding a numbered member and a line in both
 * operators.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedVelocityOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// The enabled flag takes 256, as it does in the other module surrogates here.
        /// </summary>
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The axis curves take 257 to 259 and their multipliers take 260 to 262. Curve and
        /// multiplier numbers are therefore not adjacent here, unlike in the size module.
        /// </summary>
        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> x { get; set; }

        [ProtoMember(258)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> y { get; set; }

        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> z { get; set; }

        [ProtoMember(260)]
        public float xMultiplier { get; set; }

        [ProtoMember(261)]
        public float yMultiplier { get; set; }

        [ProtoMember(262)]
        public float zMultiplier { get; set; }

        /// <summary>
        /// Orbital curves follow the same pattern: three curves at 263 to 265, then their
        /// multipliers at 266 to 268.
        /// </summary>
        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalX { get; set; }

        [ProtoMember(264)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalY { get; set; }

        [ProtoMember(265)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalZ { get; set; }

        [ProtoMember(266)]
        public float orbitalXMultiplier { get; set; }

        [ProtoMember(267)]
        public float orbitalYMultiplier { get; set; }

        [ProtoMember(268)]
        public float orbitalZMultiplier { get; set; }

        /// <summary>
        /// Orbital offset curves and multipliers take 269 to 274 in the same
        /// curves-then-multipliers layout.
        /// </summary>
        [ProtoMember(269)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalOffsetX { get; set; }

        [ProtoMember(270)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalOffsetY { get; set; }

        [ProtoMember(271)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> orbitalOffsetZ { get; set; }

        [ProtoMember(272)]
        public float orbitalOffsetXMultiplier { get; set; }

        [ProtoMember(273)]
        public float orbitalOffsetYMultiplier { get; set; }

        [ProtoMember(274)]
        public float orbitalOffsetZMultiplier { get; set; }

        /// <summary>
        /// radial and speedModifier pair a curve directly with its multiplier, at 275/276 and
        /// 277/278.
        /// </summary>
        [ProtoMember(275)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> radial { get; set; }

        [ProtoMember(276)]
        public float radialMultiplier { get; set; }

        [ProtoMember(277)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> speedModifier { get; set; }

        [ProtoMember(278)]
        public float speedModifierMultiplier { get; set; }

        /// <summary>
        /// The simulation space is the last member, 279, and is a plain enum copied unchanged.
        /// </summary>
        [ProtoMember(279)]
        public ParticleSystemSimulationSpace space { get; set; }

        /// <summary>
        /// The source is a struct module, so there is no null check. All eleven curves pass through
        /// the curve surrogate conversion, while the multipliers and space copy directly.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedVelocityOverLifetimeModule<TID>(ParticleSystem.VelocityOverLifetimeModule obj)
        {
            return new PersistentParticleSystemNestedVelocityOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                x = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.x,
                y = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.y,
                z = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.z,
                xMultiplier = obj.xMultiplier,
                yMultiplier = obj.yMultiplier,
                zMultiplier = obj.zMultiplier,
                orbitalX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalX,
                orbitalY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalY,
                orbitalZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalZ,
                orbitalXMultiplier = obj.orbitalXMultiplier,
                orbitalYMultiplier = obj.orbitalYMultiplier,
                orbitalZMultiplier = obj.orbitalZMultiplier,
                orbitalOffsetX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalOffsetX,
                orbitalOffsetY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalOffsetY,
                orbitalOffsetZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.orbitalOffsetZ,
                orbitalOffsetXMultiplier = obj.orbitalOffsetXMultiplier,
                orbitalOffsetYMultiplier = obj.orbitalOffsetYMultiplier,
                orbitalOffsetZMultiplier = obj.orbitalOffsetZMultiplier,
                radial = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.radial,
                radialMultiplier = obj.radialMultiplier,
                speedModifier = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.speedModifier,
                speedModifierMultiplier = obj.speedModifierMultiplier,
                space = obj.space,
            };
        }

        public static implicit operator ParticleSystem.VelocityOverLifetimeModule(PersistentParticleSystemNestedVelocityOverLifetimeModule<TID> surrogate)
        {
            // A null surrogate maps to the default module value.
            if (surrogate == null) return default(ParticleSystem.VelocityOverLifetimeModule);
            // Initializer assignments run top to bottom, so the x, y and z curves are all set
            // before any of their multipliers. The same holds for the orbital and orbital offset
            // groups.
            return new ParticleSystem.VelocityOverLifetimeModule
            {
                enabled = surrogate.enabled,
                x = (ParticleSystem.MinMaxCurve)surrogate.x,
                y = (ParticleSystem.MinMaxCurve)surrogate.y,
                z = (ParticleSystem.MinMaxCurve)surrogate.z,
                xMultiplier = surrogate.xMultiplier,
                yMultiplier = surrogate.yMultiplier,
                zMultiplier = surrogate.zMultiplier,
                orbitalX = (ParticleSystem.MinMaxCurve)surrogate.orbitalX,
                orbitalY = (ParticleSystem.MinMaxCurve)surrogate.orbitalY,
                orbitalZ = (ParticleSystem.MinMaxCurve)surrogate.orbitalZ,
                orbitalXMultiplier = surrogate.orbitalXMultiplier,
                orbitalYMultiplier = surrogate.orbitalYMultiplier,
                orbitalZMultiplier = surrogate.orbitalZMultiplier,
                orbitalOffsetX = (ParticleSystem.MinMaxCurve)surrogate.orbitalOffsetX,
                orbitalOffsetY = (ParticleSystem.MinMaxCurve)surrogate.orbitalOffsetY,
                orbitalOffsetZ = (ParticleSystem.MinMaxCurve)surrogate.orbitalOffsetZ,
                orbitalOffsetXMultiplier = surrogate.orbitalOffsetXMultiplier,
                orbitalOffsetYMultiplier = surrogate.orbitalOffsetYMultiplier,
                orbitalOffsetZMultiplier = surrogate.orbitalOffsetZMultiplier,
                radial = (ParticleSystem.MinMaxCurve)surrogate.radial,
                radialMultiplier = surrogate.radialMultiplier,
                speedModifier = (ParticleSystem.MinMaxCurve)surrogate.speedModifier,
                speedModifierMultiplier = surrogate.speedModifierMultiplier,
                space = surrogate.space,
            };
        }
    }
}
