using System;
using System.Collections.Generic;
using Battlehub.SL2;
using GamePlayEvent.Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using ProtoBuf;

namespace Battlehub.SL2
{
    /// <summary>
    /// Save-file contract for a role model's setup. Each property's ProtoMember number is its
    /// identity in saved data, so numbers must never be reused or renumbered; tags 268, 274, 282,
    /// 284 and 285 are unassigned here.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class PersistentRoleModelData<TID>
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

		/// <summary>
		/// Stored as given; a zero written here is read back as zero.
		/// </summary>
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
		/// Tag 283 sits out of numeric order; the number, not declaration position, decides how it
		/// is read, so reordering properties is harmless.
		/// </summary>
		[ProtoMember(283)]
		public bool IsCanSyncState { get; set; }

		[ProtoMember(280)]
		public PersistentVector2<TID> ModelBoxColiderSize { get; set; }

		[ProtoMember(281)]
		public PersistentVector2<TID> ModelBoxColiderCenter { get; set; }

		[ProtoMember(286)]
		public bool IsShowPre { get; set; }

    }
}
