// Stand-in for UnityEngine.UI.Navigation from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public struct Navigation
    {
        public Navigation.Mode mode;

        public enum Mode
        {
        }
    }
}
