/*
 * Holds one stored event argument of each kind (bool, float, int, string and object) for
 * protobuf-net. The object argument is a TID value, with its type name kept beside it as a string.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Events.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentArgumentCache<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public bool m_BoolArgument { get; set; }

        [ProtoMember(2)]
        public float m_FloatArgument { get; set; }

        [ProtoMember(3)]
        public int m_IntArgument { get; set; }

        [ProtoMember(4)]
        public string m_StringArgument { get; set; }

        [ProtoMember(5)]
        public TID m_ObjectArgument { get; set; }

        [ProtoMember(6)]
        public string m_ObjectArgumentAssemblyTypeName { get; set; }
    }
}
