// Stand-in for Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings from the mesh-building integration library: a plain type with only the members this project uses; it does no engine work.
using UnityEngine;

namespace Battlehub.ProBuilderIntegration
{
    public class PBAutoUnwrapSettings
    {
        public float rotation;
        public Vector2 offset;
        public Vector2 scale;
        public bool swapUV;
        public bool flipV;
        public bool flipU;
        public bool useWorldSpace;
    }
}
