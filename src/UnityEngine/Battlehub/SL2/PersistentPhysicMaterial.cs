/*
 * Records a physics material's bounciness, friction values, and friction and bounce combine modes
 * as protobuf-net members on top of the object surrogate, with no conversion code of its own.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPhysicMaterial<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public float bounciness { get; set; }

        [ProtoMember(257)]
        public float dynamicFriction { get; set; }

        [ProtoMember(258)]
        public float staticFriction { get; set; }

        [ProtoMember(259)]
        public PhysicMaterialCombine frictionCombine { get; set; }

        [ProtoMember(260)]
        public PhysicMaterialCombine bounceCombine { get; set; }
    }
}
