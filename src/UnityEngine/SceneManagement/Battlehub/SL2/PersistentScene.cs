/*
 * Converts a Scene struct to and from an empty protobuf-net class. No scene data is copied in
 * either direction, and a null surrogate gives default(Scene).
 */
using System;
using ProtoBuf;

namespace UnityEngine.SceneManagement.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentScene<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentScene<TID>(Scene obj)
        {
            return new PersistentScene<TID>();
        }

        public static implicit operator Scene(PersistentScene<TID> surrogate)
        {
            if (surrogate == null) return default(Scene);
            return new Scene();
        }
    }
}
