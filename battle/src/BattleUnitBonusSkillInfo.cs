/*
 * Identifies a skill by id and slot number, with an option string and an optional target filter.
 * Clone copies the id, slot and option and gives the clone its own filter through
 * BattleTargetFilter.Clone, while a null filter stays null.
 */
namespace battle {
	/// <summary>スキル情報クラス</summary>
	[ProtoBuf.ProtoContract]
	public class BattleUnitBonusSkillInfo {
		/// <summary>スキルID</summary>
		[ProtoBuf.ProtoMember(1)] public string skill_id;
		/// <summary>スロット番号</summary>
		[ProtoBuf.ProtoMember(2)] public int skill_slot;
		/// <summary>オプション情報</summary>
		[ProtoBuf.ProtoMember(3)] public string option;
		/// <summary>対象フィルター</summary>
		[ProtoBuf.ProtoMember(4)] public BattleTargetFilter target_filter;
		
		/// <summary>クローンを作る</summary>
		public BattleUnitBonusSkillInfo Clone(){
			var res = new BattleUnitBonusSkillInfo();
			res.skill_id = skill_id;
			res.skill_slot = skill_slot;
			res.option = option;
			if(target_filter != null){ res.target_filter = target_filter.Clone(); }
			return res;
		}

		/// <summary>BattleUnitBonusSkillInfoの初期化</summary>
		public BattleUnitBonusSkillInfo(){
			skill_id = null;
			skill_slot = 0;
		}
	}
}
