/*
 * Copies a Unity color-over-lifetime particle module to and from a two-member protobuf-net
 * contract through a pair of implicit operators, with the gradient passing through its own
 * persistent type in both directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedColorOverLifetimeModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public PersistentParticleSystemNestedMinMaxGradient<TID> color { get; set; }

        public static implicit operator PersistentParticleSystemNestedColorOverLifetimeModule<TID>(ParticleSystem.ColorOverLifetimeModule obj)
        {
            return new PersistentParticleSystemNestedColorOverLifetimeModule<TID>
            {
                enabled = obj.enabled,
                color = (PersistentParticleSystemNestedMinMaxGradient<TID>)obj.color,
            };
        }

        public static implicit operator ParticleSystem.ColorOverLifetimeModule(PersistentParticleSystemNestedColorOverLifetimeModule<TID> surrogate)
        {
            // Null maps to the default module, so a missing surrogate restores as an all-default
            // struct rather than raising an exception.
            if (surrogate == null) return default(ParticleSystem.ColorOverLifetimeModule);
            return new ParticleSystem.ColorOverLifetimeModule
            {
                enabled = surrogate.enabled,
                color = (ParticleSystem.MinMaxGradient)surrogate.color,
            };
        }
    }
}
