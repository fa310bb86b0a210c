/*
 * Holds a Unity limit-velocity-over-lifetime particle module for protobuf-net. It carries per-axis
 * limit curves, one overall limit curve, drag, dampen and several flags, and each curve has its
 * own multiplier. The operator from the Unity module converts every curve into the persistent
 * curve type and copies the scalars. The opposite operator converts the curves back and copies the
 * same scalars, so all sixteen members round-trip.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The per-axis limits at tags 257 to 262 and the single limit at 263 and 264 are all
        /// stored whatever separateAxes holds, so both sets survive a round trip regardless of that
        /// flag.
        /// </summary>
        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> limitX { get; set; }

        [ProtoMember(258)]
        public float limitXMultiplier { get; set; }

        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> limitY { get; set; }

        [ProtoMember(260)]
        public float limitYMultiplier { get; set; }

        [ProtoMember(261)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> limitZ { get; set; }

        [ProtoMember(262)]
        public float limitZMultiplier { get; set; }

        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> limit { get; set; }

        [ProtoMember(264)]
        public float limitMultiplier { get; set; }

        /// <summary>
        /// The float is copied directly, and no clamping to any range happens here.
        /// </summary>
        [ProtoMember(265)]
        public float dampen { get; set; }

        /// <summary>
        /// The operators treat this as a plain flag and do not use it to choose which limit members
        /// to copy.
        /// </summary>
        [ProtoMember(266)]
        public bool separateAxes { get; set; }

        [ProtoMember(267)]
        public ParticleSystemSimulationSpace space { get; set; }

        /// <summary>
        /// Drag follows the same curve-plus-multiplier pattern as the limits. The two flags at tags
        /// 270 and 271 are copied as plain booleans.
        /// </summary>
        [ProtoMember(268)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> drag { get; set; }

        [ProtoMember(269)]
        public float dragMultiplier { get; set; }

        [ProtoMember(270)]
        public bool multiplyDragByParticleSize { get; set; }

        [ProtoMember(271)]
        public bool multiplyDragByParticleVelocity { get; set; }

        public static implicit operator PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<TID>(ParticleSystem.LimitVelocityOverLifetimeModule obj)
        {
            // Every curve member passes through the cast to the persistent curve type. For
            // example, limitX with a limitXMultiplier of 2 stores the converted curve under tag
            // 257 and the value 2 under tag 258.
            return new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                limitX = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.limitX,
                limitXMultiplier = obj.limitXMultiplier,
                limitY = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.limitY,
                limitYMultiplier = obj.limitYMultiplier,
                limitZ = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.limitZ,
                limitZMultiplier = obj.limitZMultiplier,
                limit = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.limit,
                limitMultiplier = obj.limitMultiplier,
                dampen = obj.dampen,
                separateAxes = obj.separateAxes,
                space = obj.space,
                drag = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.drag,
                dragMultiplier = obj.dragMultiplier,
                multiplyDragByParticleSize = obj.multiplyDragByParticleSize,
                multiplyDragByParticleVelocity = obj.multiplyDragByParticleVelocity,
            };
        }

        public static implicit operator ParticleSystem.LimitVelocityOverLifetimeModule(PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<TID> surrogate)
        {
            // A null surrogate restores as the default module.
            if (surrogate == null) return default(ParticleSystem.LimitVelocityOverLifetimeModule);
            return new ParticleSystem.LimitVelocityOverLifetimeModule
            {
                enabled = surrogate.enabled,
                limitX = (ParticleSystem.MinMaxCurve)surrogate.limitX,
                limitXMultiplier = surrogate.limitXMultiplier,
                limitY = (ParticleSystem.MinMaxCurve)surrogate.limitY,
                limitYMultiplier = surrogate.limitYMultiplier,
                limitZ = (ParticleSystem.MinMaxCurve)surrogate.limitZ,
                limitZMultiplier = surrogate.limitZMultiplier,
                limit = (ParticleSystem.MinMaxCurve)surrogate.limit,
                limitMultiplier = surrogate.limitMultiplier,
                dampen = surrogate.dampen,
                separateAxes = surrogate.separateAxes,
                space = surrogate.space,
                drag = (ParticleSystem.MinMaxCurve)surrogate.drag,
                dragMultiplier = surrogate.dragMultiplier,
                multiplyDragByParticleSize = surrogate.multiplyDragByParticleSize,
                multiplyDragByParticleVelocity = surrogate.multiplyDragByParticleVelocity,
            };
        }
    }
}
