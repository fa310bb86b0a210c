// Stand-in for UnityEngine.UI.AnimationTriggers from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class AnimationTriggers
    {
        public string normalTrigger;
        public string highlightedTrigger;
        public string pressedTrigger;
        public string disabledTrigger;
    }
}
