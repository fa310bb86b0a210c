// Stand-in for UnityEngine.Bounds from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 center;
        public Vector3 extents;
    }
}
