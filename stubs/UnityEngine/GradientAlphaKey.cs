// Stand-in for UnityEngine.GradientAlphaKey from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct GradientAlphaKey
    {
        public float alpha;
        public float time;
    }
}
