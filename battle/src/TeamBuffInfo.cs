/*
 * Pairs a target filter with a bonus info for team-wide boosts; the parameterless constructor
 * exists for deserialization and leaves both fields null.
 */
namespace battle {
	/// <summary>チームブースト用の情報</summary>
	[ProtoBuf.ProtoContract]
	public class TeamBuffInfo 
	{
		/// <summary>補正を与える対象を絞る</summary>
		[ProtoBuf.ProtoMember(1)]
		public BattleTargetFilter target_filter;
		/// <summary>補正の情報</summary>
		[ProtoBuf.ProtoMember(2)]
		public BattleUnitBonusInfo bonus_info;

		/// <summary>コンストラクタ</summary>
		/// <param name="target_filter">補正を与える対象の絞り込み情報</param>
		/// <param name="bonus_info">補正情報</param>
		public TeamBuffInfo(BattleTargetFilter target_filter, BattleUnitBonusInfo bonus_info) 
		{
			// Both objects are stored by reference, not cloned, so later changes made through the
			// caller's references show through here.
			this.target_filter = target_filter;
			this.bonus_info = bonus_info;
		}

		/// <summary>デシリアライズ用コンストラクタ</summary>
		public TeamBuffInfo() {}
	}
}
