/*
 * Protobuf contract for one blend shape frame. It holds a weight plus arrays of vertex, normal and
 * tangent deltas, stored as Vector3 values directly rather than through surrogates.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace Battlehub.RTSL.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBlendShapeFrame<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public float Weight { get; set; }

        [ProtoMember(2)]
        public Vector3[] DeltaVertices { get; set; }

        [ProtoMember(3)]
        public Vector3[] DeltaNormals { get; set; }

        [ProtoMember(4)]
        public Vector3[] DeltaTangents { get; set; }
    }
}
