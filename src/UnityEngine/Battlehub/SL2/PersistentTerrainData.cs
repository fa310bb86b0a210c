/*
 * Captures a terrain data asset for protobuf-net. Resolutions and dimensions are ints, height and
 * alphamap samples are flat float arrays, and detail layers are IntArray entries. Tree prototypes,
 * detail prototypes and tree instances are arrays of their Persistent wrappers, and terrain layers
 * are TID values. The Battlehub.RTSL import supplies IntArray.
 */
using System;
using Battlehub.RTSL;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrainData<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public int m_detailResolution { get; set; }

        [ProtoMember(2)]
        public int m_detailResolutionPerPatch { get; set; }

        [ProtoMember(3)]
        public int m_heightmapResolution { get; set; }

        [ProtoMember(4)]
        public int m_heightMapWidth { get; set; }

        [ProtoMember(5)]
        public int m_heightMapHeight { get; set; }

        /// <summary>
        /// One-dimensional because protobuf-net cannot write rectangular arrays such as float[,];
        /// whoever reads it must know the row length to rebuild the grid.
        /// </summary>
        [ProtoMember(7)]
        public float[] m_data { get; set; }

        [ProtoMember(8)]
        public PersistentVector3<TID> m_size { get; set; }

        [ProtoMember(9)]
        public PersistentDetailPrototype<TID>[] detailPrototypes { get; set; }

        [ProtoMember(10)]
        public PersistentTreeInstance<TID>[] treeInstances { get; set; }

        [ProtoMember(11)]
        public PersistentTreePrototype<TID>[] treePrototypes { get; set; }

        [ProtoMember(12)]
        public int m_alphamapWidth { get; set; }

        [ProtoMember(13)]
        public int m_alphamapHeight { get; set; }

        [ProtoMember(14)]
        public int m_terrainLayersLength { get; set; }

        [ProtoMember(15)]
        public float[] m_alphamaps { get; set; }

        /// <summary>
        /// protobuf-net cannot write an array of arrays directly, so each entry is an IntArray
        /// object and not an int[].
        /// </summary>
        [ProtoMember(16)]
        public IntArray[] m_details { get; set; }

        [ProtoMember(259)]
        public float wavingGrassStrength { get; set; }

        [ProtoMember(260)]
        public float wavingGrassAmount { get; set; }

        [ProtoMember(261)]
        public float wavingGrassSpeed { get; set; }

        [ProtoMember(262)]
        public PersistentColor<TID> wavingGrassTint { get; set; }

        [ProtoMember(266)]
        public int alphamapResolution { get; set; }

        [ProtoMember(267)]
        public int baseMapResolution { get; set; }

        [ProtoMember(269)]
        public TID[] terrainLayers { get; set; }
    }
}
