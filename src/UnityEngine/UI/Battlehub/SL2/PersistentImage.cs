/*
 * Adds an image's sprite and override sprite as TID values to PersistentMaskableGraphic<TID> for
 * protobuf-net, along with its type, fill settings, and aspect and hit-test options.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentImage<TID> : PersistentMaskableGraphic<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(276)]
        public TID sprite { get; set; }

        [ProtoMember(277)]
        public TID overrideSprite { get; set; }

        [ProtoMember(278)]
        public Image.Type type { get; set; }

        [ProtoMember(279)]
        public bool preserveAspect { get; set; }

        [ProtoMember(280)]
        public bool fillCenter { get; set; }

        [ProtoMember(281)]
        public Image.FillMethod fillMethod { get; set; }

        [ProtoMember(282)]
        public float fillAmount { get; set; }

        [ProtoMember(283)]
        public bool fillClockwise { get; set; }

        /// <summary>
        /// Kept as an int whose meaning depends on fillMethod; protobuf-net stores any value
        /// without checking it against that method.
        /// </summary>
        [ProtoMember(284)]
        public int fillOrigin { get; set; }

        [ProtoMember(286)]
        public float alphaHitTestMinimumThreshold { get; set; }

        [ProtoMember(289)]
        public bool useSpriteMesh { get; set; }
    }
}
