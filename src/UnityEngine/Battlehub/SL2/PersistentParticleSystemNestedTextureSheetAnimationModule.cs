/*
 * Describes the texture-sheet animation settings of a particle system as a protobuf-net contract.
 * It covers the tile grid size, animation mode and type, frame curves with their multipliers, row
 * selection, the UV channel mask, timing, and sprite references held as TID values. Two implicit
 * operators convert to and from ParticleSystem.TextureSheetAnimationModule. Plain values are
 * copied directly, the frame curves go through the nested curve surrogate, and the speed range
 * goes through PersistentVector2. UVChannelFlags comes from UnityEngine.Rendering, which is why
 * that namespace is imported.
 */
using System;
using ProtoBuf;
using UnityEngine.Rendering;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedTextureSheetAnimationModule<TID> where TID : struct, IEquatable<TID>
    {
        /// <summary>
        /// Sprites are kept as an array of TID values rather than sprite objects.
        /// </summary>
        [ProtoMember(1)]
        public TID[] m_sprites { get; set; }

        [ProtoMember(256)]
        public bool enabled { get; set; }

        [ProtoMember(257)]
        public ParticleSystemAnimationMode mode { get; set; }

        [ProtoMember(258)]
        public int numTilesX { get; set; }

        [ProtoMember(259)]
        public int numTilesY { get; set; }

        [ProtoMember(260)]
        public ParticleSystemAnimationType animation { get; set; }

        /// <summary>
        /// The numbering skips 261 here and later 269, 270 and 274. Protobuf only needs numbers to
        /// be unique within the contract, so gaps are harmless, but renumbering existing members
        /// breaks reading data already written.
        /// </summary>
        [ProtoMember(262)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> frameOverTime { get; set; }

        [ProtoMember(263)]
        public float frameOverTimeMultiplier { get; set; }

        [ProtoMember(264)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> startFrame { get; set; }

        [ProtoMember(265)]
        public float startFrameMultiplier { get; set; }

        [ProtoMember(266)]
        public int cycleCount { get; set; }

        [ProtoMember(267)]
        public int rowIndex { get; set; }

        [ProtoMember(268)]
        public UVChannelFlags uvChannelMask { get; set; }

        [ProtoMember(271)]
        public ParticleSystemAnimationTimeMode timeMode { get; set; }

        [ProtoMember(272)]
        public float fps { get; set; }

        [ProtoMember(273)]
        public PersistentVector2<TID> speedRange { get; set; }

        [ProtoMember(275)]
        public ParticleSystemAnimationRowMode rowMode { get; set; }

        /// <summary>
        /// Plain settings copy straight across. frameOverTime and startFrame each become a curve
        /// surrogate, and speedRange becomes a PersistentVector2, each through that type's own
        /// conversion operator.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedTextureSheetAnimationModule<TID>(ParticleSystem.TextureSheetAnimationModule obj)
        {
            return new PersistentParticleSystemNestedTextureSheetAnimationModule<TID>
            {
                enabled = obj.enabled,
                mode = obj.mode,
                numTilesX = obj.numTilesX,
                numTilesY = obj.numTilesY,
                animation = obj.animation,
                frameOverTime = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.frameOverTime,
                frameOverTimeMultiplier = obj.frameOverTimeMultiplier,
                startFrame = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.startFrame,
                startFrameMultiplier = obj.startFrameMultiplier,
                cycleCount = obj.cycleCount,
                rowIndex = obj.rowIndex,
                uvChannelMask = obj.uvChannelMask,
                timeMode = obj.timeMode,
                fps = obj.fps,
                speedRange = (PersistentVector2<TID>)obj.speedRange,
                rowMode = obj.rowMode,
            };
        }

        public static implicit operator ParticleSystem.TextureSheetAnimationModule(PersistentParticleSystemNestedTextureSheetAnimationModule<TID> surrogate)
        {
            // A null surrogate maps to the default module value.
            if (surrogate == null) return default(ParticleSystem.TextureSheetAnimationModule);
            return new ParticleSystem.TextureSheetAnimationModule
            {
                enabled = surrogate.enabled,
                mode = surrogate.mode,
                numTilesX = surrogate.numTilesX,
                numTilesY = surrogate.numTilesY,
                animation = surrogate.animation,
                frameOverTime = (ParticleSystem.MinMaxCurve)surrogate.frameOverTime,
                frameOverTimeMultiplier = surrogate.frameOverTimeMultiplier,
                startFrame = (ParticleSystem.MinMaxCurve)surrogate.startFrame,
                startFrameMultiplier = surrogate.startFrameMultiplier,
                cycleCount = surrogate.cycleCount,
                rowIndex = surrogate.rowIndex,
                uvChannelMask = surrogate.uvChannelMask,
                timeMode = surrogate.timeMode,
                fps = surrogate.fps,
                speedRange = (Vector2)surrogate.speedRange,
                rowMode = surrogate.rowMode,
            };
        }
    }
}
