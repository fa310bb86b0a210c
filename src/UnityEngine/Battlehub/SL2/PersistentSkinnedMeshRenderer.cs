/*
 * Carries a skinned mesh renderer's settings through protobuf-net on top of the fields of
 * PersistentRenderer<TID>. The root bone, the bone list and the mesh are held as TID values
 * instead of object references.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSkinnedMeshRenderer<TID> : PersistentRenderer<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public SkinQuality quality { get; set; }

        [ProtoMember(257)]
        public bool updateWhenOffscreen { get; set; }

        [ProtoMember(258)]
        public TID rootBone { get; set; }

        [ProtoMember(259)]
        public TID[] bones { get; set; }

        [ProtoMember(260)]
        public TID sharedMesh { get; set; }

        [ProtoMember(261)]
        public bool skinnedMotionVectors { get; set; }
    }
}
