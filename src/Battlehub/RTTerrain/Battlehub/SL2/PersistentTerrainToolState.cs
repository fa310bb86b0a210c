/*
 * Terrain tool settings, subtype tag 1049 under PersistentMonoBehaviour<TID>. The model reads Grid
 * and HeightMap as unpacked repeated floats and appends each run to the values already held. It
 * reads CutoutTexture as a Guid or a varint long, depending on TID.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTTerrain.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrainToolState<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(257)]
        public float Height { get; set; }

        [ProtoMember(258)]
        public float ZSize { get; set; }

        [ProtoMember(259)]
        public float XSize { get; set; }

        [ProtoMember(261)]
        public float ZSpacing { get; set; }

        [ProtoMember(262)]
        public float XSpacing { get; set; }

        [ProtoMember(264)]
        public float[] Grid { get; set; }

        [ProtoMember(265)]
        public float[] HeightMap { get; set; }

        [ProtoMember(266)]
        public TID CutoutTexture { get; set; }
    }
}
