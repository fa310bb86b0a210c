/*
 * Keeps a transform's position, rotation and local scale for protobuf-net, written as plain
 * Vector3 and Quaternion values instead of Persistent wrappers.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTransform<TID> : PersistentComponent<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public Vector3 position { get; set; }

        [ProtoMember(263)]
        public Quaternion rotation { get; set; }

        [ProtoMember(265)]
        public Vector3 localScale { get; set; }
    }
}
