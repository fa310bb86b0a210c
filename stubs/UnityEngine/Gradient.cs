// Stand-in for UnityEngine.Gradient from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public class Gradient
    {
        public GradientColorKey[] colorKeys;
        public GradientAlphaKey[] alphaKeys;
        public GradientMode mode;
    }
}
