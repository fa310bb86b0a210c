/*
 * Protobuf record of Unity Animator settings on top of PersistentBehaviour. The controller and
 * avatar are saved as TID identifiers, the root pose as vector and quaternion surrogates, and
 * update, culling, recorder and foot IK options as plain values.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAnimator<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Unlike avatar at tag 272, which stores only an identifier, this field embeds a full
        /// PersistentAvatar record.
        /// </summary>
        [ProtoMember(1)]
        public PersistentAvatar<TID> animatorAvatar { get; set; }

        [ProtoMember(256)]
        public PersistentVector3<TID> rootPosition { get; set; }

        [ProtoMember(257)]
        public PersistentQuaternion<TID> rootRotation { get; set; }

        [ProtoMember(258)]
        public bool applyRootMotion { get; set; }

        /// <summary>
        /// Tag numbers skip values such as 259, 260, 262 and 263; each tag must stay the same for
        /// saved data to load.
        /// </summary>
        [ProtoMember(261)]
        public AnimatorUpdateMode updateMode { get; set; }

        [ProtoMember(264)]
        public bool stabilizeFeet { get; set; }

        [ProtoMember(265)]
        public float feetPivotActive { get; set; }

        [ProtoMember(266)]
        public float speed { get; set; }

        [ProtoMember(267)]
        public AnimatorCullingMode cullingMode { get; set; }

        [ProtoMember(269)]
        public float recorderStartTime { get; set; }

        [ProtoMember(270)]
        public float recorderStopTime { get; set; }

        [ProtoMember(271)]
        public TID runtimeAnimatorController { get; set; }

        [ProtoMember(272)]
        public TID avatar { get; set; }

        [ProtoMember(273)]
        public bool layersAffectMassCenter { get; set; }

        [ProtoMember(274)]
        public bool logWarnings { get; set; }

        [ProtoMember(275)]
        public bool fireEvents { get; set; }

        [ProtoMember(276)]
        public bool keepAnimatorControllerStateOnDisable { get; set; }
    }
}
