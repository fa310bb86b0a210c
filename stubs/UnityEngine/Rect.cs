// Stand-in for UnityEngine.Rect from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;
    }
}
