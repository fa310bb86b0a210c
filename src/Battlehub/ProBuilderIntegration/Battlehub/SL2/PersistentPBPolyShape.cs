/*
 * Declares no members, so only the fields of PersistentMonoBehaviour<TID> are stored, under
 * subtype tag 1047.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace Battlehub.ProBuilderIntegration.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentPBPolyShape<TID> : PersistentMonoBehaviour<TID> where TID : struct, IEquatable<TID>
    {
    }
}
