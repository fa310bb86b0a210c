/*
 * Holds a terrain component's settings for protobuf-net on top of PersistentBehaviour<TID>. The
 * terrain data and the material template are TID values, and the rest are tree, detail, heightmap
 * and lightmap tuning numbers plus render flags. Vector fields go through PersistentVector3<TID>
 * and PersistentVector4<TID>, and ReflectionProbeUsage and ShadowCastingMode come from the
 * UnityEngine.Rendering import.
 */
using System;
using ProtoBuf;
using UnityEngine.Rendering;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrain<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Held as a TID value; PersistentTerrainCollider&lt;TID&gt;.terrainData keeps the same
        /// kind of value.
        /// </summary>
        [ProtoMember(256)]
        public TID terrainData { get; set; }

        [ProtoMember(257)]
        public float treeDistance { get; set; }

        [ProtoMember(258)]
        public float treeBillboardDistance { get; set; }

        [ProtoMember(259)]
        public float treeCrossFadeLength { get; set; }

        [ProtoMember(260)]
        public int treeMaximumFullLODCount { get; set; }

        [ProtoMember(261)]
        public float detailObjectDistance { get; set; }

        [ProtoMember(262)]
        public float detailObjectDensity { get; set; }

        [ProtoMember(263)]
        public float heightmapPixelError { get; set; }

        [ProtoMember(264)]
        public int heightmapMaximumLOD { get; set; }

        [ProtoMember(265)]
        public float basemapDistance { get; set; }

        /// <summary>
        /// Tag numbers skip some values, here 266 before this field. protobuf-net only needs each
        /// tag to be unique within the class, but a tag that already appears in saved data must not
        /// be given to a different field.
        /// </summary>
        [ProtoMember(267)]
        public int lightmapIndex { get; set; }

        [ProtoMember(268)]
        public int realtimeLightmapIndex { get; set; }

        [ProtoMember(269)]
        public PersistentVector4<TID> lightmapScaleOffset { get; set; }

        [ProtoMember(270)]
        public PersistentVector4<TID> realtimeLightmapScaleOffset { get; set; }

        [ProtoMember(273)]
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }

        [ProtoMember(275)]
        public TID materialTemplate { get; set; }

        [ProtoMember(278)]
        public bool drawHeightmap { get; set; }

        [ProtoMember(279)]
        public bool drawTreesAndFoliage { get; set; }

        [ProtoMember(280)]
        public PersistentVector3<TID> patchBoundsMultiplier { get; set; }

        [ProtoMember(281)]
        public float treeLODBiasMultiplier { get; set; }

        [ProtoMember(282)]
        public bool collectDetailPatches { get; set; }

        [ProtoMember(283)]
        public TerrainRenderFlags editorRenderFlags { get; set; }

        [ProtoMember(285)]
        public bool preserveTreePrototypeLayers { get; set; }

        [ProtoMember(286)]
        public bool allowAutoConnect { get; set; }

        [ProtoMember(287)]
        public int groupingID { get; set; }

        [ProtoMember(288)]
        public bool drawInstanced { get; set; }

        [ProtoMember(290)]
        public ShadowCastingMode shadowCastingMode { get; set; }
    }
}
