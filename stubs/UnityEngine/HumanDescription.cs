// Stand-in for UnityEngine.HumanDescription from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct HumanDescription
    {
        public HumanBone[] human;
        public SkeletonBone[] skeleton;
        public float upperArmTwist;
        public float lowerArmTwist;
        public float upperLegTwist;
        public float lowerLegTwist;
        public float armStretch;
        public float legStretch;
        public float feetSpacing;
        public bool hasTranslationDoF;
    }
}
