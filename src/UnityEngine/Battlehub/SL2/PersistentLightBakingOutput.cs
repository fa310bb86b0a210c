/*
 * Implicit conversions between Unity's LightBakingOutput and this contract type, which
 * PersistentLight stores as bakingOutput; a null surrogate converts to default(LightBakingOutput).
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLightBakingOutput<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentLightBakingOutput<TID>(LightBakingOutput obj)
        {
            return new PersistentLightBakingOutput<TID>();
        }

        public static implicit operator LightBakingOutput(PersistentLightBakingOutput<TID> surrogate)
        {
            if (surrogate == null) return default(LightBakingOutput);
            return new LightBakingOutput();
        }
    }
}
