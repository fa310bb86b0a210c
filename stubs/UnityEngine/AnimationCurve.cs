// Stand-in for UnityEngine.AnimationCurve from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public class AnimationCurve
    {
        public Keyframe[] keys;
        public WrapMode preWrapMode;
        public WrapMode postWrapMode;
    }
}
