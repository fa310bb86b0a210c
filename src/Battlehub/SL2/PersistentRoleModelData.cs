/*
 * Maps RoleModelData to and from a protobuf-net contract type so it can be written and read
 * through ProtoBuf. The class holds one property for each serialized value, each tagged with a
 * ProtoMember number. Two implicit operators copy values between the runtime object and the
 * surrogate. Nested lists and Vector2 values are not stored directly: each element or vector goes
 * through the conversion operator of its own persistent type, such as PersistentRoleMoveStateData
 * or PersistentVector2, so those types' operators decide what nested data is kept.
 */
using System;
using System.Collections.Generic;
using Battlehub.SL2;
using GamePlayEvent;
using GamePlayEvent.Battlehub.SL2;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using ProtoBuf;

namespace Battlehub.SL2
{
    /// <summary>
    /// ProtoBuf identifies each property by its ProtoMember number rather than by its name or
    /// position. Renaming a property is harmless, but changing or reusing a number stops data saved
    /// earlier from reading into the matching property. The numbers here start at 256, and some
    /// numbers in the range are not used.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class PersistentRoleModelData<TID> where TID : struct, IEquatable<TID>
    {
		[ProtoMember(256)]
		public string ModelName { get; set; }

		[ProtoMember(257)]
		public List<PersistentRoleMoveStateData<TID>> MoveStates { get; set; }

		[ProtoMember(258)]
		public string Speaker { get; set; }

		[ProtoMember(259)]
		public List<PersistentHeadIconData<TID>> HeadIcons { get; set; }

		[ProtoMember(260)]
		public List<PersistentHangingPointData<TID>> PointPosDatas { get; set; }

		[ProtoMember(261)]
		public List<PersistentSpriteAnimationData<TID>> AnimationList { get; set; }

		[ProtoMember(262)]
		public string CurrentPlayAnimKey { get; set; }

		[ProtoMember(263)]
		public bool IsAwakePlay { get; set; }

		[ProtoMember(264)]
		public bool IsRandomNoise { get; set; }

		[ProtoMember(265)]
		public float AnimSpeed { get; set; }

		[ProtoMember(266)]
		public string DefaultName { get; set; }

		[ProtoMember(267)]
		public List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<TID>> DeathOpts { get; set; }

		[ProtoMember(269)]
		public PersistentVector2<TID> ShadowPos { get; set; }

		[ProtoMember(270)]
		public PersistentVector2<TID> BackPos { get; set; }

		[ProtoMember(271)]
		public PersistentVector2<TID> BasePos { get; set; }

		[ProtoMember(272)]
		public PersistentVector2<TID> CenterPos { get; set; }

		[ProtoMember(273)]
		public PersistentVector2<TID> FrontPos { get; set; }

		[ProtoMember(275)]
		public PersistentVector2<TID> BaseColiderOffset { get; set; }

		[ProtoMember(276)]
		public float BaseColiderRadius { get; set; }

		[ProtoMember(277)]
		public string PreAnimName { get; set; }

		[ProtoMember(278)]
		public PersistentVector2<TID> ShadowSize { get; set; }

		[ProtoMember(279)]
		public PersistentVector2<TID> HeadPos { get; set; }

		/// <summary>
		/// Declared out of numeric order, with 283 placed between 279 and 280. This has no effect
		/// on the wire, because members are matched by number.
		/// </summary>
		[ProtoMember(283)]
		public bool IsCanSyncState { get; set; }

		[ProtoMember(280)]
		public PersistentVector2<TID> ModelBoxColiderSize { get; set; }

		[ProtoMember(281)]
		public PersistentVector2<TID> ModelBoxColiderCenter { get; set; }

		[ProtoMember(286)]
		public bool IsShowPre { get; set; }

        /// <summary>
        /// Builds the surrogate from a live RoleModelData. Scalars and strings are copied as they
        /// are. Each list is rebuilt with ConvertAll, giving the surrogate a new list of converted
        /// elements in the same order; for example, three move states become a new list of three
        /// PersistentRoleMoveStateData. The ?. keeps a null list null instead of making it empty.
        /// Vector2 members pass through the PersistentVector2 cast.
        /// </summary>
        public static implicit operator PersistentRoleModelData<TID>(RoleModelData obj)
        {
            // A null model converts to a null surrogate instead of failing on member access.
            if (obj == null) return null;
            return new PersistentRoleModelData<TID>
            {
                ModelName = obj.ModelName,
                MoveStates = obj.MoveStates?.ConvertAll(item => (PersistentRoleMoveStateData<TID>)item),
                Speaker = obj.Speaker,
                HeadIcons = obj.HeadIcons?.ConvertAll(item => (PersistentHeadIconData<TID>)item),
                PointPosDatas = obj.PointPosDatas?.ConvertAll(item => (PersistentHangingPointData<TID>)item),
                AnimationList = obj.AnimationList?.ConvertAll(item => (PersistentSpriteAnimationData<TID>)item),
                CurrentPlayAnimKey = obj.CurrentPlayAnimKey,
                IsAwakePlay = obj.IsAwakePlay,
                IsRandomNoise = obj.IsRandomNoise,
                AnimSpeed = obj.AnimSpeed,
                DefaultName = obj.DefaultName,
                DeathOpts = obj.DeathOpts?.ConvertAll(item => (PersistentBaseOption<TID>)item),
                ShadowPos = (PersistentVector2<TID>)obj.ShadowPos,
                BackPos = (PersistentVector2<TID>)obj.BackPos,
                BasePos = (PersistentVector2<TID>)obj.BasePos,
                CenterPos = (PersistentVector2<TID>)obj.CenterPos,
                FrontPos = (PersistentVector2<TID>)obj.FrontPos,
                BaseColiderOffset = (PersistentVector2<TID>)obj.BaseColiderOffset,
                BaseColiderRadius = obj.BaseColiderRadius,
                PreAnimName = obj.PreAnimName,
                ShadowSize = (PersistentVector2<TID>)obj.ShadowSize,
                HeadPos = (PersistentVector2<TID>)obj.HeadPos,
                IsCanSyncState = obj.IsCanSyncState,
                ModelBoxColiderSize = (PersistentVector2<TID>)obj.ModelBoxColiderSize,
                ModelBoxColiderCenter = (PersistentVector2<TID>)obj.ModelBoxColiderCenter,
                IsShowPre = obj.IsShowPre,
            };
        }

        /// <summary>
        /// Rebuilds a RoleModelData from a deserialized surrogate, mirroring the forward operator
        /// member for member. Lists are converted element by element back to runtime types, null
        /// lists stay null, and each PersistentVector2 is cast back to Vector2. A property added to
        /// the class must be copied in both operators, or it is not carried in that direction.
        /// </summary>
        public static implicit operator RoleModelData(PersistentRoleModelData<TID> surrogate)
        {
            // A null surrogate yields default(RoleModelData) rather than an object with empty
            // fields.
            if (surrogate == null) return default(RoleModelData);
            return new RoleModelData
            {
                ModelName = surrogate.ModelName,
                MoveStates = surrogate.MoveStates?.ConvertAll(item => (RoleMoveStateData)item),
                Speaker = surrogate.Speaker,
                HeadIcons = surrogate.HeadIcons?.ConvertAll(item => (HeadIconData)item),
                PointPosDatas = surrogate.PointPosDatas?.ConvertAll(item => (HangingPointData)item),
                AnimationList = surrogate.AnimationList?.ConvertAll(item => (SpriteAnimationData)item),
                CurrentPlayAnimKey = surrogate.CurrentPlayAnimKey,
                IsAwakePlay = surrogate.IsAwakePlay,
                IsRandomNoise = surrogate.IsRandomNoise,
                AnimSpeed = surrogate.AnimSpeed,
                DefaultName = surrogate.DefaultName,
                DeathOpts = surrogate.DeathOpts?.ConvertAll(item => (BaseOption)item),
                ShadowPos = (Vector2)surrogate.ShadowPos,
                BackPos = (Vector2)surrogate.BackPos,
                BasePos = (Vector2)surrogate.BasePos,
                CenterPos = (Vector2)surrogate.CenterPos,
                FrontPos = (Vector2)surrogate.FrontPos,
                BaseColiderOffset = (Vector2)surrogate.BaseColiderOffset,
                BaseColiderRadius = surrogate.BaseColiderRadius,
                PreAnimName = surrogate.PreAnimName,
                ShadowSize = (Vector2)surrogate.ShadowSize,
                HeadPos = (Vector2)surrogate.HeadPos,
                IsCanSyncState = surrogate.IsCanSyncState,
                ModelBoxColiderSize = (Vector2)surrogate.ModelBoxColiderSize,
                ModelBoxColiderCenter = (Vector2)surrogate.ModelBoxColiderCenter,
                IsShowPre = surrogate.IsShowPre,
            };
        }
    }
}
