/*
 * Extends the object surrogate with one protobuf-net member, a string holding an
 * assembly-qualified type name.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimeSerializableObject<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public string AssemblyQualifiedName { get; set; }
    }
}
