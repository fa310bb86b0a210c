/*
 * Subtype tag 1042 under PersistentMonoBehaviour<TID>. Materials holds TID identifiers rather than
 * material objects.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTBuilder.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentMaterialPalette<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID[] Materials { get; set; }
    }
}
