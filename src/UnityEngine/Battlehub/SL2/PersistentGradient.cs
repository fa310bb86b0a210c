/*
 * Converts a Unity Gradient to and from a ProtoBuf-serialisable form, mapping each colour and
 * alpha key through the key surrogates' own implicit operators and copying the mode unchanged.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentGradient<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(1)]
        public PersistentGradientColorKey<TID>[] colorKeys { get; set; }

        [ProtoMember(2)]
        public PersistentGradientAlphaKey<TID>[] alphaKeys { get; set; }

        [ProtoMember(258)]
        public GradientMode mode { get; set; }

        public static implicit operator PersistentGradient<TID>(Gradient obj)
        {
            // Gradient is a class, so a null source yields a null surrogate rather than an empty
            // one.
            if (obj == null) return null;
            // Array.ConvertAll keeps length and order, so a gradient with 2 colour keys and 3
            // alpha keys gives surrogate arrays of lengths 2 and 3; a null array stays null.
            return new PersistentGradient<TID>
            {
                colorKeys = obj.colorKeys == null ? null : Array.ConvertAll(obj.colorKeys, item => (PersistentGradientColorKey<TID>)item),
                alphaKeys = obj.alphaKeys == null ? null : Array.ConvertAll(obj.alphaKeys, item => (PersistentGradientAlphaKey<TID>)item),
                mode = obj.mode,
            };
        }

        public static implicit operator Gradient(PersistentGradient<TID> surrogate)
        {
            if (surrogate == null) return default(Gradient);
            return new Gradient
            {
                colorKeys = surrogate.colorKeys == null ? null : Array.ConvertAll(surrogate.colorKeys, item => (GradientColorKey)item),
                alphaKeys = surrogate.alphaKeys == null ? null : Array.ConvertAll(surrogate.alphaKeys, item => (GradientAlphaKey)item),
                mode = surrogate.mode,
            };
        }
    }
}
