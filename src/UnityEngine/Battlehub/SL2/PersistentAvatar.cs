/*
 * Avatar record holding whether the avatar is humanoid, plus its human description as a nested
 * PersistentHumanDescription record.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentAvatar<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public bool isHuman { get; set; }

        [ProtoMember(2)]
        public PersistentHumanDescription<TID> humanDescription { get; set; }
    }
}
