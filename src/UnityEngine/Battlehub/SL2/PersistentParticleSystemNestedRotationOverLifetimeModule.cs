/*
 * Keeps a particle RotationOverLifetimeModule in a protobuf-net contract. It has the same members
 * and tags (256 to 263) as the rotation-by-speed surrogate, minus its range. Each conversion
 * builds a new object: the three axis curves pass through the MinMaxCurve surrogate operators, and
 * the flags and multipliers copy unchanged.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedRotationOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// Tags 257 to 262 alternate curve and multiplier for each axis, x first. The numbers are
        /// the stored keys and stay fixed for saved data to load.
        /// </summary>
        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> x { get; set; }

        [ProtoMember(258)]
        public float xMultiplier { get; set; }

        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> y { get; set; }

        [ProtoMember(260)]
        public float yMultiplier { get; set; }

        [ProtoMember(261)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> z { get; set; }

        [ProtoMember(262)]
        public float zMultiplier { get; set; }

        /// <summary>
        /// separateAxes is tag 263 and is assigned last on load, after all three axis curves and
        /// multipliers.
        /// </summary>
        [ProtoMember(263)]
        public bool separateAxes { get; set; }

        /// <summary>
        /// The module arrives by value, so it cannot be null and every member is read.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedRotationOverLifetimeModule<TID>(ParticleSystem.RotationOverLifetimeModule obj)
        {
            return new PersistentParticleSystemNestedRotationOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                x = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.x,
                xMultiplier = obj.xMultiplier,
                y = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.y,
                yMultiplier = obj.yMultiplier,
                z = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.z,
                zMultiplier = obj.zMultiplier,
                separateAxes = obj.separateAxes,
            };
        }

        public static implicit operator ParticleSystem.RotationOverLifetimeModule(PersistentParticleSystemNestedRotationOverLifetimeModule<TID> surrogate)
        {
            // A null surrogate returns the default module. Otherwise three nested curve
            // conversions run, one per axis, each of which also maps its own null to a default
            // curve.
            if (surrogate == null) return default(ParticleSystem.RotationOverLifetimeModule);
            return new ParticleSystem.RotationOverLifetimeModule
            {
                enabled = surrogate.enabled,
                x = (ParticleSystem.MinMaxCurve)surrogate.x,
                xMultiplier = surrogate.xMultiplier,
                y = (ParticleSystem.MinMaxCurve)surrogate.y,
                yMultiplier = surrogate.yMultiplier,
                z = (ParticleSystem.MinMaxCurve)surrogate.z,
                zMultiplier = surrogate.zMultiplier,
                separateAxes = surrogate.separateAxes,
            };
        }
    }
}
