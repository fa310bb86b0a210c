/*
 * Persistent form of a mesh component, read and written under subtype tag 1046 of
 * PersistentMonoBehaviour<TID>. It holds faces, positions and texture coordinates as arrays of
 * surrogate types.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.ProBuilderIntegration.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPBMesh<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentPBFace<TID>[] Faces { get; set; }

        [ProtoMember(257)]
        public PersistentVector3<TID>[] Positions { get; set; }

        [ProtoMember(258)]
        public PersistentVector2<TID>[] Textures { get; set; }
    }
}
