/*
 * Records one skill use for replay: the tick, the user's hero id, the skill id and the target's
 * hero id. The tick is kept only in Encrypter-encoded form in _tick behind the tick property.
 */
namespace battle.replay {
	/// <summary>操作情報</summary>
	[ProtoBuf.ProtoContract]
	public class SkillReserve {
		[ProtoBuf.ProtoMember(1)] public int _tick;
		/// <summary>スキル使用者の英雄ID</summary>
		[ProtoBuf.ProtoMember(2)] public string hero_id;
		/// <summary>スキル番号</summary>
		[ProtoBuf.ProtoMember(3)] public string skill_id;
		/// <summary>ターゲットの英雄ID</summary>
		[ProtoBuf.ProtoMember(4)] public string target_id;

		/// <summary>tickの暗号化、復号プロパティ</summary>
		public int tick { get { return Encrypter.Decrypt(_tick); } set { _tick = Encrypter.Encrypt(value); } }

		/// <summary>初期化処理</summary>
		public SkillReserve() { tick = 0; }
		/// <summary>
		/// Assigning through the tick property stores the encoded value in _tick, as the
		/// parameterless constructor also does for 0.
		/// </summary>
		public SkillReserve(int tick, string hero_id, string skill_id, string target_id) {
			this.tick = tick; this.hero_id = hero_id; this.skill_id = skill_id; this.target_id = target_id;
		}
	}
}
