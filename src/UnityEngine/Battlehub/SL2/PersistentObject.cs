/*
 * Root contract that several of these types extend, storing name and hideFlags as tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public string name { get; set; }

        [ProtoMember(2)]
        public int hideFlags { get; set; }
    }
}
