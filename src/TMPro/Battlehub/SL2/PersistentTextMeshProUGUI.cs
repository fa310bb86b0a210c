/*
 * Extends the text record with a UI-specific auto-size container flag and a mask offset stored as
 * a four-component vector surrogate.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTextMeshProUGUI<TID> : PersistentTMP_Text<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(259)]
        public bool autoSizeTextContainer { get; set; }

        [ProtoMember(260)]
        public PersistentVector4<TID> maskOffset { get; set; }
    }
}
