/*
 * Holds an event's listeners as an array of PersistentPersistentCall<TID>, kept in the order they
 * are written.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Events.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentUnityEventBase<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentPersistentCall<TID>[] m_calls { get; set; }
    }
}
