// Stand-in for UnityEngine.GradientColorKey from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct GradientColorKey
    {
        public Color color;
        public float time;
    }
}
