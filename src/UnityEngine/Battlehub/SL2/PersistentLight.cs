/*
 * Serialisable state of a Light component, layered on PersistentBehaviour. Value settings are
 * plain members, the colour and baking output are nested surrogate contracts, and cookie and flare
 * are typed TID, the same identifier type as the class parameter, rather than Texture or Flare.
 */
using System;
using ProtoBuf;
using UnityEngine.Rendering;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLight<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public LightShadows shadows { get; set; }

        [ProtoMember(257)]
        public float shadowStrength { get; set; }

        [ProtoMember(258)]
        public LightShadowResolution shadowResolution { get; set; }

        /// <summary>
        /// One float per layer; protobuf-net writes a null or empty array as nothing, so both read
        /// back as null.
        /// </summary>
        [ProtoMember(261)]
        public float[] layerShadowCullDistances { get; set; }

        [ProtoMember(262)]
        public float cookieSize { get; set; }

        /// <summary>
        /// TID is constrained to an equatable struct, so an unset cookie is default(TID) rather
        /// than null.
        /// </summary>
        [ProtoMember(263)]
        public TID cookie { get; set; }

        [ProtoMember(264)]
        public LightRenderMode renderMode { get; set; }

        [ProtoMember(271)]
        public LightType type { get; set; }

        [ProtoMember(272)]
        public float spotAngle { get; set; }

        [ProtoMember(273)]
        public PersistentColor<TID> color { get; set; }

        [ProtoMember(274)]
        public float colorTemperature { get; set; }

        [ProtoMember(275)]
        public float intensity { get; set; }

        [ProtoMember(276)]
        public float bounceIntensity { get; set; }

        [ProtoMember(277)]
        public int shadowCustomResolution { get; set; }

        [ProtoMember(278)]
        public float shadowBias { get; set; }

        [ProtoMember(279)]
        public float shadowNormalBias { get; set; }

        [ProtoMember(280)]
        public float shadowNearPlane { get; set; }

        [ProtoMember(281)]
        public float range { get; set; }

        [ProtoMember(282)]
        public TID flare { get; set; }

        /// <summary>
        /// Nested contract converted through PersistentLightBakingOutput's implicit operators.
        /// </summary>
        [ProtoMember(283)]
        public PersistentLightBakingOutput<TID> bakingOutput { get; set; }

        [ProtoMember(284)]
        public int cullingMask { get; set; }

        [ProtoMember(285)]
        public LightShadowCasterMode lightShadowCasterMode { get; set; }
    }
}
