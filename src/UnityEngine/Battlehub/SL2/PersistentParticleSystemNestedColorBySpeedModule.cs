/*
 * Mirrors a Unity color-by-speed particle module as a protobuf-net contract and converts between
 * the two through implicit operators. The operator taking the Unity module copies the flag and
 * casts the gradient and range into their persistent counterparts, and the reverse operator casts
 * them back.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedColorBySpeedModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// protobuf-net matches stored values to members by these tag numbers, so changing one
        /// makes earlier saved data land in the wrong member or be skipped.
        /// </summary>
        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> color { get; set; }

        [ProtoMember(258)]
        public PersistentVector2<TID> range { get; set; }

        public static implicit operator PersistentParticleSystemNestedColorBySpeedModule<TID>(ParticleSystem.ColorBySpeedModule obj)
        {
            return new PersistentParticleSystemNestedColorBySpeedModule<TID>
            {
                enabled = obj.enabled,
                color = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.color,
                range = (PersistentVector2<TID>)obj.range,
            };
        }

        public static implicit operator ParticleSystem.ColorBySpeedModule(PersistentParticleSystemNestedColorBySpeedModule<TID> surrogate)
        {
            // A null surrogate yields the default module instead of throwing, and none of the
            // nested casts below are reached.
            if (surrogate == null) return default(ParticleSystem.ColorBySpeedModule);
            return new ParticleSystem.ColorBySpeedModule
            {
                enabled = surrogate.enabled,
                color = (ParticleSystem.MinMaxGradient)surrogate.color,
                range = (Vector2)surrogate.range,
            };
        }
    }
}
