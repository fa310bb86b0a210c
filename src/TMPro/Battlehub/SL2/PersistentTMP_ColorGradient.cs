/*
 * Protobuf record of a TextMeshPro colour gradient asset: a colour mode plus four corner colours,
 * each held as a PersistentColor surrogate.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_ColorGradient<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public ColorMode colorMode { get; set; }

        /// <summary>
        /// The four corners use tags 257 to 260; tags identify fields in saved data, so renumbering
        /// one stops older data from loading into it.
        /// </summary>
        [ProtoMember(257)]
        public PersistentColor<TID> topLeft { get; set; }

        [ProtoMember(258)]
        public PersistentColor<TID> topRight { get; set; }

        [ProtoMember(259)]
        public PersistentColor<TID> bottomLeft { get; set; }

        [ProtoMember(260)]
        public PersistentColor<TID> bottomRight { get; set; }
    }
}
