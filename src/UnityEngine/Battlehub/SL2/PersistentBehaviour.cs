/*
 * Base record for behaviours, adding only the enabled flag on top of PersistentComponent.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentBehaviour<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }
    }
}
