/*
 * Contract wrapper that gives a bare int array its own message.
 */
using ProtoBuf;

namespace Battlehub.RTSL
{
    [ProtoContract]
    public class IntArray
    {
        [ProtoMember(1)]
        public int[] Array { get; set; }
    }
}
