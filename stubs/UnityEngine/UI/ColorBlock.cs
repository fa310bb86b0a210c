// Stand-in for UnityEngine.UI.ColorBlock from the engine's UI package: a plain type with only the members this project uses; it does no engine work.
using UnityEngine;

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor;
        public Color highlightedColor;
        public Color pressedColor;
        public Color disabledColor;
        public float colorMultiplier;
        public float fadeDuration;
        public Color selectedColor;
    }
}
