// Stand-in for UnityEngine.HumanLimit from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct HumanLimit
    {
        public bool useDefaultValues;
        public Vector3 min;
        public Vector3 max;
        public Vector3 center;
        public float axisLength;
    }
}
