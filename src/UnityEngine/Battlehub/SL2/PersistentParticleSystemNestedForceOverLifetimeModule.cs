/*
 * Stores a Unity force-over-lifetime particle module for protobuf-net: one curve and one
 * multiplier per axis, plus a simulation space and a randomized flag. The operator from the Unity
 * module wraps each axis curve in its persistent type and copies the rest. The reverse operator
 * unwraps the curves and copies the same scalars back.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedForceOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// The x, y and z curves and their multipliers are separate members, so each axis
        /// round-trips on its own and none is derived from another.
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
        /// The enum is stored by its value, and together with randomized it is copied unchanged in
        /// both directions.
        /// </summary>
        [ProtoMember(263)]
        public ParticleSystemSimulationSpace space { get; set; }

        [ProtoMember(264)]
        public bool randomized { get; set; }

        public static implicit operator PersistentParticleSystemNestedForceOverLifetimeModule<TID>(ParticleSystem.ForceOverLifetimeModule obj)
        {
            return new PersistentParticleSystemNestedForceOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                x = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.x,
                y = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.y,
                z = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.z,
                xMultiplier = obj.xMultiplier,
                yMultiplier = obj.yMultiplier,
                zMultiplier = obj.zMultiplier,
                space = obj.space,
                randomized = obj.randomized,
            };
        }

        public static implicit operator ParticleSystem.ForceOverLifetimeModule(PersistentParticleSystemNestedForceOverLifetimeModule<TID> surrogate)
        {
            // A null surrogate returns the default module, so callers need no null check before
            // restoring.
            if (surrogate == null) return default(ParticleSystem.ForceOverLifetimeModule);
            return new ParticleSystem.ForceOverLifetimeModule
            {
                enabled = surrogate.enabled,
                x = (ParticleSystem.MinMaxCurve)surrogate.x,
                y = (ParticleSystem.MinMaxCurve)surrogate.y,
                z = (ParticleSystem.MinMaxCurve)surrogate.z,
                xMultiplier = surrogate.xMultiplier,
                yMultiplier = surrogate.yMultiplier,
                zMultiplier = surrogate.zMultiplier,
                space = surrogate.space,
                randomized = surrogate.randomized,
            };
        }
    }
}
