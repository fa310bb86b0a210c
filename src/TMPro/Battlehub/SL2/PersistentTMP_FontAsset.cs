/*
 * Protobuf record of a TextMeshPro font asset layered on PersistentTMP_Asset; the atlas, atlas
 * textures and fallback fonts are kept as TID identifiers rather than embedded objects, and
 * creation settings go through their own surrogate type.
 */
using System;
using ProtoBuf;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_FontAsset<TID> : PersistentTMP_Asset<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID atlas { get; set; }

        [ProtoMember(257)]
        public float normalStyle { get; set; }

        [ProtoMember(258)]
        public float normalSpacingOffset { get; set; }

        [ProtoMember(259)]
        public float boldStyle { get; set; }

        [ProtoMember(260)]
        public float boldSpacing { get; set; }

        [ProtoMember(261)]
        public byte italicStyle { get; set; }

        [ProtoMember(262)]
        public byte tabSize { get; set; }

        [ProtoMember(263)]
        public string m_Version { get; set; }

        /// <summary>
        /// Tags jump from 263 to 304 here, and each tag must keep its number for previously saved
        /// data to load.
        /// </summary>
        [ProtoMember(304)]
        public AtlasPopulationMode atlasPopulationMode { get; set; }

        [ProtoMember(306)]
        public TID[] atlasTextures { get; set; }

        [ProtoMember(307)]
        public bool isMultiAtlasTexturesEnabled { get; set; }

        /// <summary>
        /// Fallback fonts are stored as identifiers in table order.
        /// </summary>
        [ProtoMember(308)]
        public TID[] fallbackFontAssetTable { get; set; }

        /// <summary>
        /// Serialized through the PersistentFontAssetCreationSettings surrogate type.
        /// </summary>
        [ProtoMember(309)]
        public PersistentFontAssetCreationSettings<TID> creationSettings { get; set; }
    }
}
