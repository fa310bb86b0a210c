// Stand-in for UnityEngine.LayerMask from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int value;
    }
}
