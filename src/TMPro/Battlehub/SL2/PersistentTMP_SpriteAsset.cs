/*
 * Sprite asset record that adds no fields beyond PersistentTMP_Asset.
 */
using System;
using ProtoBuf;

namespace TMPro.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentTMP_SpriteAsset<TID> : PersistentTMP_Asset<TID> where TID : struct, IEquatable<TID>
    {
    }
}
