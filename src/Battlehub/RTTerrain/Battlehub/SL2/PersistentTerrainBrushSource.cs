/*
 * Subtype tag 1048 under PersistentMonoBehaviour<TID>. UserTextures stores texture references as
 * TID identifiers.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTTerrain.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrainBrushSource<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(258)]
        public TID[] UserTextures { get; set; }
    }
}
