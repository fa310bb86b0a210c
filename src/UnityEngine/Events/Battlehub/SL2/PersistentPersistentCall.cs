/*
 * Records one persistent event listener for protobuf-net. It keeps the arguments through
 * PersistentArgumentCache<TID>, the call state and listener mode enums, the method name, the
 * target as a TID value, and a type name string.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Events.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPersistentCall<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentArgumentCache<TID> m_Arguments { get; set; }

        [ProtoMember(2)]
        public UnityEventCallState m_CallState { get; set; }

        [ProtoMember(3)]
        public string m_MethodName { get; set; }

        [ProtoMember(4)]
        public PersistentListenerMode m_Mode { get; set; }

        [ProtoMember(5)]
        public TID m_Target { get; set; }

        [ProtoMember(6)]
        public string TypeName { get; set; }
    }
}
