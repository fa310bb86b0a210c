/*
 * Enum with no named members, so any value it holds comes from an integer cast.
 */
namespace Battlehub.RTSL
{
    public enum RTShaderPropertyType
    {
    }
}
