/*
 * Node of a descriptor tree. Children and Components nest further descriptors of the same type, to
 * any depth. Each node names its object by PersistentID, a persistent type Guid, a runtime type
 * Guid and a Name.
 */
using System;
using ProtoBuf;

namespace Battlehub.RTSL
{
    [ProtoContract]
    public class PersistentDescriptor<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentDescriptor<TID>[] Children { get; set; }

        [ProtoMember(2)]
        public PersistentDescriptor<TID>[] Components { get; set; }

        [ProtoMember(3)]
        public TID PersistentID { get; set; }

        [ProtoMember(4)]
        public Guid PersistentTypeGuid { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public Guid RuntimeTypeGuid { get; set; }

        /// <summary>
        /// Called by the model once every field, children included, has been read.
        /// </summary>
        public void OnDeserialized()
        {
        }
    }
}
