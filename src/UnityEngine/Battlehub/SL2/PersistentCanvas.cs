/*
 * Protobuf record of Unity Canvas settings built on PersistentBehaviour: render mode, scaling,
 * pixel-perfect and sorting options are stored as plain values, and the world camera is saved as a
 * TID identifier.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentCanvas<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public RenderMode renderMode { get; set; }

        [ProtoMember(257)]
        public float scaleFactor { get; set; }

        [ProtoMember(258)]
        public float referencePixelsPerUnit { get; set; }

        [ProtoMember(259)]
        public bool overridePixelPerfect { get; set; }

        [ProtoMember(260)]
        public bool pixelPerfect { get; set; }

        [ProtoMember(261)]
        public float planeDistance { get; set; }

        [ProtoMember(262)]
        public bool overrideSorting { get; set; }

        [ProtoMember(263)]
        public int sortingOrder { get; set; }

        [ProtoMember(264)]
        public int targetDisplay { get; set; }

        /// <summary>
        /// The sorting layer is stored both as this ID and as sortingLayerName at tag 267, so both
        /// forms are written.
        /// </summary>
        [ProtoMember(265)]
        public int sortingLayerID { get; set; }

        [ProtoMember(266)]
        public AdditionalCanvasShaderChannels additionalShaderChannels { get; set; }

        [ProtoMember(267)]
        public string sortingLayerName { get; set; }

        /// <summary>
        /// Only the camera's identifier is saved, not the camera's own settings.
        /// </summary>
        [ProtoMember(268)]
        public TID worldCamera { get; set; }

        [ProtoMember(269)]
        public float normalizedSortingGridSize { get; set; }
    }
}
