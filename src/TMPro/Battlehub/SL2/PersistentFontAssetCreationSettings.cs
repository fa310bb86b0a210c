/*
 * Protobuf surrogate type for TextMeshPro font asset creation settings, with implicit conversions
 * in both directions; a null surrogate converts to default(FontAssetCreationSettings), and
 * otherwise a newly constructed value is returned.
 */
using System;
using ProtoBuf;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentFontAssetCreationSettings<TID> where TID : struct, IEquatable<TID>
    {
        public static implicit operator PersistentFontAssetCreationSettings<TID>(FontAssetCreationSettings obj)
        {
            return new PersistentFontAssetCreationSettings<TID>();
        }

        public static implicit operator FontAssetCreationSettings(PersistentFontAssetCreationSettings<TID> surrogate)
        {
            if (surrogate == null) return default(FontAssetCreationSettings);
            return new FontAssetCreationSettings();
        }
    }
}
