// Stand-in for UnityEngine.UI.Image from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine.UI
{
    public class Image
    {
        public enum FillMethod
        {
            Horizontal,
        }

        public enum Type
        {
            Simple,
        }
    }
}
