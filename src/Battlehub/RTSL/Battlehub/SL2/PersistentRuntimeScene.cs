using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.RTSL.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentRuntimeScene<TID> : PersistentRuntimePrefab<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentObject<TID>[] Assets { get; set; }

        [ProtoMember(2)]
        public int[] AssetIdentifiers { get; set; }

        [ProtoMember(3)]
        public TID[] AssetIds { get; set; }

        /// <summary>
        /// Called by the model before the scene is written; the scene's fields are written as they
        /// stand, so there is nothing to prepare here.
        /// </summary>
        public void OnBeforeSerialization()
        {
        }
    }
}
