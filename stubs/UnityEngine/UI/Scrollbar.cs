// Stand-in for UnityEngine.UI.Scrollbar from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class Scrollbar
    {
        public enum Direction
        {
            LeftToRight,
        }
    }
}
