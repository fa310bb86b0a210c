// Stand-in for the enums of UnityEngine.Rendering from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.Rendering
{
    public enum IndexFormat
    {
        UInt16,
    }

    public enum LightShadowResolution
    {
    }

    public enum OpaqueSortMode
    {
        Default,
    }

    public enum ReflectionProbeUsage
    {
    }

    public enum ShadowCastingMode
    {
    }

    public enum UVChannelFlags
    {
    }
}
