/*
 * Protobuf surrogate for Unity's terrain DetailPrototype, holding prototype references as TID
 * identifiers along with width and height ranges, noise spread, healthy and dry colours, render
 * mode and the mesh flag. The two implicit operators copy the size, noise, colour, render mode and
 * mesh flag values across, casting colours through PersistentColor, and map null to null in both
 * directions.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentDetailPrototype<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public TID prototype { get; set; }

        [ProtoMember(257)]
        public TID prototypeTexture { get; set; }

        [ProtoMember(258)]
        public float minWidth { get; set; }

        [ProtoMember(259)]
        public float maxWidth { get; set; }

        [ProtoMember(260)]
        public float minHeight { get; set; }

        [ProtoMember(261)]
        public float maxHeight { get; set; }

        [ProtoMember(262)]
        public float noiseSpread { get; set; }

        /// <summary>
        /// healthyColor and dryColor are cast through PersistentColor in both operators, so any
        /// change to that type's conversions changes how these colours round-trip.
        /// </summary>
        [ProtoMember(264)]
        public PersistentColor<TID> healthyColor { get; set; }

        [ProtoMember(265)]
        public PersistentColor<TID> dryColor { get; set; }

        [ProtoMember(266)]
        public DetailRenderMode renderMode { get; set; }

        [ProtoMember(267)]
        public bool usePrototypeMesh { get; set; }

        public static implicit operator PersistentDetailPrototype<TID>(DetailPrototype obj)
        {
            // DetailPrototype is a class, so a null source returns a null surrogate instead of
            // reading fields from null.
            if (obj == null) return null;
            return new PersistentDetailPrototype<TID>
            {
                minWidth = obj.minWidth,
                maxWidth = obj.maxWidth,
                minHeight = obj.minHeight,
                maxHeight = obj.maxHeight,
                noiseSpread = obj.noiseSpread,
                healthyColor = (PersistentColor<TID>)obj.healthyColor,
                dryColor = (PersistentColor<TID>)obj.dryColor,
                renderMode = obj.renderMode,
                usePrototypeMesh = obj.usePrototypeMesh,
            };
        }

        public static implicit operator DetailPrototype(PersistentDetailPrototype<TID> surrogate)
        {
            // default(DetailPrototype) is null for a class, so a null surrogate converts back to
            // null rather than to a fresh prototype.
            if (surrogate == null) return default(DetailPrototype);
            return new DetailPrototype
            {
                minWidth = surrogate.minWidth,
                maxWidth = surrogate.maxWidth,
                minHeight = surrogate.minHeight,
                maxHeight = surrogate.maxHeight,
                noiseSpread = surrogate.noiseSpread,
                healthyColor = (Color)surrogate.healthyColor,
                dryColor = (Color)surrogate.dryColor,
                renderMode = surrogate.renderMode,
                usePrototypeMesh = surrogate.usePrototypeMesh,
            };
        }
    }
}
