/*
 * Stores a Shadow effect's colour, offset and alpha flag under tags 262 to 264, on top of
 * PersistentBaseMeshEffect<TID>; PersistentOutline<TID> inherits these unchanged.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentShadow<TID> : PersistentBaseMeshEffect<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(262)]
        public PersistentColor<TID> effectColor { get; set; }

        [ProtoMember(263)]
        public PersistentVector2<TID> effectDistance { get; set; }

        [ProtoMember(264)]
        public bool useGraphicAlpha { get; set; }
    }
}
