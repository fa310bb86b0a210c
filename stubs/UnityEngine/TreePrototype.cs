// Stand-in for UnityEngine.TreePrototype from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public class TreePrototype
    {
        public float bendFactor;
    }
}
