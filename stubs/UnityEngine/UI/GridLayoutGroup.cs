// Stand-in for UnityEngine.UI.GridLayoutGroup from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class GridLayoutGroup
    {
        public enum Axis
        {
        }

        public enum Constraint
        {
        }

        public enum Corner
        {
        }
    }
}
