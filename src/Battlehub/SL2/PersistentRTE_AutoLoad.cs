/*
 * Plain contract with two string keys stored under tags 256 and 257.
 */
using System;
using ProtoBuf;

namespace Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRTE_AutoLoad<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public string ModuleKey { get; set; }

        [ProtoMember(257)]
        public string RoomKey { get; set; }
    }
}
