/*
 * Protobuf record of Unity Camera settings extending PersistentBehaviour. Projection, clipping,
 * sorting, culling, clearing, physical lens and stereo options are stored as plain values or
 * enums. Vectors and the background colour use nested surrogates, and the scene is embedded as a
 * PersistentScene record.
 */
using System;
using ProtoBuf;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement.Battlehub.SL2;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentCamera<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float nearClipPlane { get; set; }

        [ProtoMember(257)]
        public float farClipPlane { get; set; }

        [ProtoMember(258)]
        public float fieldOfView { get; set; }

        [ProtoMember(259)]
        public RenderingPath renderingPath { get; set; }

        [ProtoMember(260)]
        public bool allowHDR { get; set; }

        [ProtoMember(261)]
        public bool allowMSAA { get; set; }

        [ProtoMember(262)]
        public bool allowDynamicResolution { get; set; }

        [ProtoMember(263)]
        public bool forceIntoRenderTexture { get; set; }

        /// <summary>
        /// orthographicSize is stored whether or not orthographic is true, so both the perspective
        /// field of view and the orthographic size survive a round trip.
        /// </summary>
        [ProtoMember(264)]
        public float orthographicSize { get; set; }

        [ProtoMember(265)]
        public bool orthographic { get; set; }

        [ProtoMember(266)]
        public OpaqueSortMode opaqueSortMode { get; set; }

        [ProtoMember(267)]
        public TransparencySortMode transparencySortMode { get; set; }

        [ProtoMember(268)]
        public PersistentVector3<TID> transparencySortAxis { get; set; }

        [ProtoMember(269)]
        public float depth { get; set; }

        /// <summary>
        /// cullingMask is a layer bitmask kept as an int; for example, a mask of 5 (binary 101)
        /// includes layers 0 and 2.
        /// </summary>
        [ProtoMember(271)]
        public int cullingMask { get; set; }

        [ProtoMember(272)]
        public int eventMask { get; set; }

        [ProtoMember(273)]
        public bool layerCullSpherical { get; set; }

        [ProtoMember(274)]
        public CameraType cameraType { get; set; }

        /// <summary>
        /// Stored as a float array with one entry per layer; layerCullSpherical controls how those
        /// distances are measured.
        /// </summary>
        [ProtoMember(275)]
        public float[] layerCullDistances { get; set; }

        [ProtoMember(276)]
        public bool useOcclusionCulling { get; set; }

        [ProtoMember(278)]
        public PersistentColor<TID> backgroundColor { get; set; }

        [ProtoMember(279)]
        public CameraClearFlags clearFlags { get; set; }

        [ProtoMember(280)]
        public DepthTextureMode depthTextureMode { get; set; }

        [ProtoMember(281)]
        public bool clearStencilAfterLightingPass { get; set; }

        [ProtoMember(282)]
        public bool usePhysicalProperties { get; set; }

        /// <summary>
        /// sensorSize, lensShift and focalLength only shape the projection when
        /// usePhysicalProperties is set, but all are saved regardless.
        /// </summary>
        [ProtoMember(283)]
        public PersistentVector2<TID> sensorSize { get; set; }

        [ProtoMember(284)]
        public PersistentVector2<TID> lensShift { get; set; }

        [ProtoMember(285)]
        public float focalLength { get; set; }

        [ProtoMember(289)]
        public int targetDisplay { get; set; }

        /// <summary>
        /// The scene is embedded as a PersistentScene record rather than referenced by a TID
        /// identifier.
        /// </summary>
        [ProtoMember(294)]
        public PersistentScene<TID> scene { get; set; }

        [ProtoMember(295)]
        public float stereoSeparation { get; set; }

        [ProtoMember(296)]
        public float stereoConvergence { get; set; }

        [ProtoMember(297)]
        public StereoTargetEyeMask stereoTargetEye { get; set; }
    }
}
