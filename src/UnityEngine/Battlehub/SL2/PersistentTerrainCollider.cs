/*
 * Adds to PersistentCollider<TID> only the terrain data the collider uses, held as a TID value.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrainCollider<TID> : PersistentCollider<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID terrainData { get; set; }
    }
}
