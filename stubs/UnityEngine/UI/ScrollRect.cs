// Stand-in for UnityEngine.UI.ScrollRect from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class ScrollRect
    {
        public enum MovementType
        {
        }

        public enum ScrollbarVisibility
        {
        }
    }
}
