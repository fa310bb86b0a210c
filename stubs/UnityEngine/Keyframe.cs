// Stand-in for UnityEngine.Keyframe from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct Keyframe
    {
        public float time;
        public float value;
        public float inTangent;
        public float outTangent;
        public float inWeight;
        public float outWeight;
        public WeightedMode weightedMode;
    }
}
