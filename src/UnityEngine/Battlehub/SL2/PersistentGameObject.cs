/*
 * Serialisable game object state: active flag, layer, static flag and tag, on top of the inherited
 * name and hideFlags.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGameObject<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public bool ActiveSelf { get; set; }

        [ProtoMember(256)]
        public int layer { get; set; }

        [ProtoMember(258)]
        public bool isStatic { get; set; }

        [ProtoMember(259)]
        public string tag { get; set; }
    }
}
