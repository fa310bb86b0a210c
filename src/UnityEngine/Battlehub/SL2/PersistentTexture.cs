/*
 * An empty base contract for textures, derived from PersistentObject<TID>;
 * PersistentTexture2D<TID> and PersistentTexture3D<TID> extend it.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTexture<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
