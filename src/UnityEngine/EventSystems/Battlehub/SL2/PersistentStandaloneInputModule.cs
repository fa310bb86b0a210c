using System;
using ProtoBuf;

namespace UnityEngine.EventSystems.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentStandaloneInputModule<TID> where TID : struct, IEquatable<TID>
    {
    }
}
