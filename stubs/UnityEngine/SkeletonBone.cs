// Stand-in for UnityEngine.SkeletonBone from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct SkeletonBone
    {
        public string name;
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 scale;
    }
}
