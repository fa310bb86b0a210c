/*
 * Converts Unity's ColorBlock struct, which holds a selectable's state colors plus its multiplier
 * and fade time, to a protobuf-net class and back with implicit operators. Each of the five colors
 * goes through PersistentColor<TID>, so one ColorBlock becomes six objects when written.
 */
using System;
using ProtoBuf;
using UnityEngine.Battlehub.SL2;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentColorBlock<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public PersistentColor<TID> normalColor { get; set; }

        [ProtoMember(257)]
        public PersistentColor<TID> highlightedColor { get; set; }

        [ProtoMember(258)]
        public PersistentColor<TID> pressedColor { get; set; }

        [ProtoMember(259)]
        public PersistentColor<TID> disabledColor { get; set; }

        [ProtoMember(260)]
        public float colorMultiplier { get; set; }

        [ProtoMember(261)]
        public float fadeDuration { get; set; }

        /// <summary>
        /// Tag 269 sits apart from the other colors at 256 to 259. protobuf-net orders fields by
        /// tag and not by declaration, and the number must stay fixed for saved data to read back.
        /// </summary>
        [ProtoMember(269)]
        public PersistentColor<TID> selectedColor { get; set; }

        public static implicit operator PersistentColorBlock<TID>(ColorBlock obj)
        {
            // ColorBlock is a struct, so this side needs no null check.
            return new PersistentColorBlock<TID>
            {
                normalColor = (PersistentColor<TID>)obj.normalColor,
                highlightedColor = (PersistentColor<TID>)obj.highlightedColor,
                pressedColor = (PersistentColor<TID>)obj.pressedColor,
                disabledColor = (PersistentColor<TID>)obj.disabledColor,
                colorMultiplier = obj.colorMultiplier,
                fadeDuration = obj.fadeDuration,
                selectedColor = (PersistentColor<TID>)obj.selectedColor,
            };
        }

        public static implicit operator ColorBlock(PersistentColorBlock<TID> surrogate)
        {
            // A null surrogate yields default(ColorBlock): every color is transparent black, and
            // colorMultiplier and fadeDuration are both 0.
            if (surrogate == null) return default(ColorBlock);
            return new ColorBlock
            {
                normalColor = (Color)surrogate.normalColor,
                highlightedColor = (Color)surrogate.highlightedColor,
                pressedColor = (Color)surrogate.pressedColor,
                disabledColor = (Color)surrogate.disabledColor,
                colorMultiplier = surrogate.colorMultiplier,
                fadeDuration = surrogate.fadeDuration,
                selectedColor = (Color)surrogate.selectedColor,
            };
        }
    }
}
