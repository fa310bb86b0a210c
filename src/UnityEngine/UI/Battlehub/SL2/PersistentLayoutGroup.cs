/*
 * A base for the layout group contracts that adds padding through PersistentRectOffset<TID> and
 * child alignment as a TextAnchor enum to PersistentUIBehaviour<TID>.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentLayoutGroup<TID> : PersistentUIBehaviour<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(258)]
        public PersistentRectOffset<TID> padding { get; set; }

        [ProtoMember(259)]
        public TextAnchor childAlignment { get; set; }
    }
}
