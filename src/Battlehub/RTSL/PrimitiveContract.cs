using ProtoBuf;

namespace Battlehub.RTSL
{
    /// <summary>
    /// Base of the typed contracts; the model's reader swaps it for the PrimitiveContract&lt;T&gt;
    /// that a field tag names, so it is never created itself.
    /// </summary>
    [ProtoContract]
    public abstract class PrimitiveContract
    {
    }
}
