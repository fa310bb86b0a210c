// Stand-in for UnityEngine.BoneWeight from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct BoneWeight
    {
        public float weight0;
        public float weight1;
        public float weight2;
        public float weight3;
        public int boneIndex0;
        public int boneIndex1;
        public int boneIndex2;
        public int boneIndex3;
    }
}
