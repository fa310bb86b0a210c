// Stand-in for UnityEngine.UI.GraphicRaycaster from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class GraphicRaycaster
    {
        public enum BlockingObjects
        {
            None,
        }
    }
}
