// Stand-in for UnityEngine.TreeInstance from the game engine: a plain type with only the members this project uses; it does no engine work.
namespace UnityEngine
{
    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale;
        public float heightScale;
        public float rotation;
        public Color32 color;
        public Color32 lightmapColor;
        public int prototypeIndex;
    }
}
