// Stand-in for UnityEngine.LightBakingOutput from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct LightBakingOutput
    {
    }
}
