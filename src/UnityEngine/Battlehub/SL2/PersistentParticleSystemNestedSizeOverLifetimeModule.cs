/*
 * Mirrors the size-over-lifetime settings of a Unity particle system as a protobuf-net contract.
 * It holds a uniform size curve and separate x, y and z curves, each with its own multiplier, plus
 * the separateAxes flag. The two implicit operators copy every listed setting in each direction.
 * Each curve is turned into its nested curve surrogate and back, so a module can be written to a
 * stream and rebuilt after reading.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedSizeOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Member numbers identify each property in the protobuf stream, so changing one stops
        /// earlier data from loading into this property.
        /// </summary>
        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> size { get; set; }

        [ProtoMember(258)]
        public float sizeMultiplier { get; set; }

        [ProtoMember(259)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> x { get; set; }

        [ProtoMember(260)]
        public float xMultiplier { get; set; }

        [ProtoMember(261)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> y { get; set; }

        [ProtoMember(262)]
        public float yMultiplier { get; set; }

        [ProtoMember(263)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> z { get; set; }

        [ProtoMember(264)]
        public float zMultiplier { get; set; }

        [ProtoMember(265)]
        public bool separateAxes { get; set; }

        /// <summary>
        /// The source module is a struct, so there is no null case here; each curve goes through
        /// the curve surrogate's own conversion operator.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedSizeOverLifetimeModule<TID>(ParticleSystem.SizeOverLifetimeModule obj)
        {
            return new PersistentParticleSystemNestedSizeOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                size = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.size,
                sizeMultiplier = obj.sizeMultiplier,
                x = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.x,
                xMultiplier = obj.xMultiplier,
                y = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.y,
                yMultiplier = obj.yMultiplier,
                z = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.z,
                zMultiplier = obj.zMultiplier,
                separateAxes = obj.separateAxes,
            };
        }

        public static implicit operator ParticleSystem.SizeOverLifetimeModule(PersistentParticleSystemNestedSizeOverLifetimeModule<TID> surrogate)
        {
            // A null surrogate gives the default module value rather than dereferencing null.
            if (surrogate == null) return default(ParticleSystem.SizeOverLifetimeModule);
            // Initializer assignments run top to bottom, so each multiplier is set after its
            // curve.
            return new ParticleSystem.SizeOverLifetimeModule
            {
                enabled = surrogate.enabled,
                size = (ParticleSystem.MinMaxCurve)surrogate.size,
                sizeMultiplier = surrogate.sizeMultiplier,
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
