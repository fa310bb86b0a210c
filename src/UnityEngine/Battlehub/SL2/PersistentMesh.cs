/*
 * Serialisable Mesh data on PersistentObject: vertex positions with normals, tangents, eight UV
 * channels and colours; index data as IntArray entries in m_tris with a topology array; blend
 * shape names, frame counts and frames; skinning weights and bind poses; and bounds and index
 * format.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSL;
using Battlehub.RTSL.Battlehub.SL2;
using ProtoBuf;
using UnityEngine.Rendering;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMesh<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public Vector3[] vertices { get; set; }

        [ProtoMember(2)]
        public int subMeshCount { get; set; }

        /// <summary>
        /// protobuf-net does not serialise jagged arrays, so each index list sits inside an
        /// IntArray message.
        /// </summary>
        [ProtoMember(3)]
        public IntArray[] m_tris { get; set; }

        [ProtoMember(4)]
        public IndexFormat indexFormat { get; set; }

        [ProtoMember(5)]
        public MeshTopology[] m_topology { get; set; }

        [ProtoMember(6)]
        public int blendShapeCount { get; set; }

        [ProtoMember(7)]
        public string[] blendShapeNames { get; set; }

        [ProtoMember(8)]
        public int[] blendShapeFrameCount { get; set; }

        [ProtoMember(9)]
        public List<PersistentBlendShapeFrame<TID>> blendShapeFrames { get; set; }

        /// <summary>
        /// BoneWeight, Matrix4x4, Bounds, vector and Color members are Unity types written
        /// directly, without a Persistent surrogate, unlike the nested contracts elsewhere in these
        /// types.
        /// </summary>
        [ProtoMember(258)]
        public BoneWeight[] boneWeights { get; set; }

        [ProtoMember(259)]
        public Matrix4x4[] bindposes { get; set; }

        [ProtoMember(261)]
        public Bounds bounds { get; set; }

        [ProtoMember(263)]
        public Vector3[] normals { get; set; }

        [ProtoMember(264)]
        public Vector4[] tangents { get; set; }

        /// <summary>
        /// uv through uv8 occupy consecutive tags 265 to 272; any of them left null is omitted from
        /// the output.
        /// </summary>
        [ProtoMember(265)]
        public Vector2[] uv { get; set; }

        [ProtoMember(266)]
        public Vector2[] uv2 { get; set; }

        [ProtoMember(267)]
        public Vector2[] uv3 { get; set; }

        [ProtoMember(268)]
        public Vector2[] uv4 { get; set; }

        [ProtoMember(269)]
        public Vector2[] uv5 { get; set; }

        [ProtoMember(270)]
        public Vector2[] uv6 { get; set; }

        [ProtoMember(271)]
        public Vector2[] uv7 { get; set; }

        [ProtoMember(272)]
        public Vector2[] uv8 { get; set; }

        [ProtoMember(273)]
        public Color[] colors { get; set; }
    }
}
