/*
 * Style sheet record that adds no fields beyond those of PersistentObject.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_StyleSheet<TID> : PersistentObject<TID> where TID : struct, IEquatable<TID>
    {
    }
}
