using UnityEngine;
using ProtoBuf;

namespace GamePlayEvent.Battlehub.SL2
{
    /// <summary>
    /// Has no members, so instances carry no data through save and load.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    public class PersistentBaseOption<TID>
    {
    }
}
