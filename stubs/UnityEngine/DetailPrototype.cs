// Stand-in for UnityEngine.DetailPrototype from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public class DetailPrototype
    {
        public float minWidth;
        public float maxWidth;
        public float minHeight;
        public float maxHeight;
        public float noiseSpread;
        public Color healthyColor;
        public Color dryColor;
        public DetailRenderMode renderMode;
        public bool usePrototypeMesh;
    }
}
