/*
 * Stores a terrain layer's diffuse, normal and mask textures as TID values, together with its
 * tiling, specular color, surface factors and remap ranges. For protobuf-net, the vector and color
 * fields go through PersistentVector2<TID>, PersistentVector4<TID> and PersistentColor<TID>.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTerrainLayer<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID diffuseTexture { get; set; }

        [ProtoMember(257)]
        public TID normalMapTexture { get; set; }

        [ProtoMember(258)]
        public TID maskMapTexture { get; set; }

        [ProtoMember(259)]
        public PersistentVector2<TID> tileSize { get; set; }

        [ProtoMember(260)]
        public PersistentVector2<TID> tileOffset { get; set; }

        [ProtoMember(261)]
        public PersistentColor<TID> specular { get; set; }

        [ProtoMember(262)]
        public float metallic { get; set; }

        [ProtoMember(263)]
        public float smoothness { get; set; }

        [ProtoMember(264)]
        public float normalScale { get; set; }

        /// <summary>
        /// Min and max are separate Vector4 fields, and protobuf-net checks no relation between
        /// them, so a min above its max is written and read back unchanged.
        /// </summary>
        [ProtoMember(265)]
        public PersistentVector4<TID> diffuseRemapMin { get; set; }

        [ProtoMember(266)]
        public PersistentVector4<TID> diffuseRemapMax { get; set; }

        [ProtoMember(267)]
        public PersistentVector4<TID> maskMapRemapMin { get; set; }

        [ProtoMember(268)]
        public PersistentVector4<TID> maskMapRemapMax { get; set; }
    }
}
