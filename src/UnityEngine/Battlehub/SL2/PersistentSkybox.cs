/*
 * The serializable form of a skybox component; its only own field is its material, held as a TID
 * value.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentSkybox<TID> : PersistentBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID material { get; set; }
    }
}
