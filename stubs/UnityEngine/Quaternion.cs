// Stand-in for UnityEngine.Quaternion from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
