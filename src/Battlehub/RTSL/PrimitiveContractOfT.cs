/*
 * Wraps one value of T as field 1, the field that the model's ReadValue and WriteValue helpers
 * use.
 */
using ProtoBuf;

namespace Battlehub.RTSL
{
    [ProtoContract]
    public class PrimitiveContract<T> : PrimitiveContract
    {
        [ProtoMember(1)]
        public T Value { get; set; }
    }
}
