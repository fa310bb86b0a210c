// Stand-in for UnityEngine.HumanBone from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct HumanBone
    {
        public HumanLimit limit;
        public string boneName;
        public string humanName;
    }
}
