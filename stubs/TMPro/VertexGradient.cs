// Stand-in for TMPro.VertexGradient from the engine's text package: a plain type with only the members this project uses; it does no engine work.
using UnityEngine;

namespace TMPro
{
    public struct VertexGradient
    {
        public Color topLeft;
        public Color topRight;
        public Color bottomLeft;
        public Color bottomRight;
    }
}
