// Stand-in for UnityEngine.Vector3 from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}
