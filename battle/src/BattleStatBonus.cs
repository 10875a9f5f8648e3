/*
 * Stat bonuses are kept per unit stat. BattleStatBonus holds one stat type, a BattleStatValue and
 * the id of the buff that produced it, with the type stored only in the Encrypter-encoded _type
 * field behind the type property. BattleStatBonusList keeps bonuses in insertion order. Accumulate
 * folds a bonus into the first entry with the same stat type, or appends a clone when there is
 * none. GetTotalBonusList replays every entry through Accumulate into a fresh list, so the result
 * has at most one entry per stat type.
 */
using System.Collections.Generic;

namespace battle {
	/// <summary>英雄の能力に補正をかける情報クラス</summary>
	[ProtoBuf.ProtoContract]
	public class BattleStatBonus {
		// 暗号化
		[ProtoBuf.ProtoMember(1)] public int _type;
		/// <summary>能力値の暗号化、復号プロパティ</summary>
		public BattleUnitStat type{
			get { return (BattleUnitStat)Encrypter.Decrypt(_type); }
			set { _type = Encrypter.Encrypt((int)value); }
		}
		/// <summary>補正値</summary>
		[ProtoBuf.ProtoMember(2)] public BattleStatValue stat;
		/// <summary>補正をかけたバフのID</summary>
		[ProtoBuf.ProtoMember(3)] public int buff_id;

		/// <summary>コンストラクタ</summary>
		public BattleStatBonus(){
			// Assigning through the property stores the encoded form of the default; buff_id 0 is
			// the value RemoveByBuffID ignores.
			type = BattleUnitStat.max;
			buff_id = 0;
		}

		/// <summary>クローンを作る</summary>
		public BattleStatBonus Clone(){
			var res = new BattleStatBonus();
			res.type = type;
			res.stat = stat.Clone();
			return res;
		}
	}

	/// <summary>複数のBattleStatBonus情報管理クラス</summary>
	[ProtoBuf.ProtoContract]
	public class BattleStatBonusList {
		/// <summary>補正リスト</summary>
		[ProtoBuf.ProtoMember(1)] public List<BattleStatBonus> bonuses = new List<BattleStatBonus>();

		/// <summary>補正を追加する</summary>
		/// <param name="newBonus">新規補正</param>
		public void Add(BattleStatBonus newBonus){
			bonuses.Add(newBonus);
		}
		
		/// <summary>buff_idに紐つく補正情報を削除する</summary>
		/// <param name="buff_id">バフのID</param>
		public void RemoveByBuffID(int buff_id)
		{
			// Only the first entry with a matching buff_id is removed, and an id of 0 removes
			// nothing.
			if(buff_id != 0) {
				for(int i = 0; i < bonuses.Count; ++i) {
					BattleStatBonus bonus = bonuses[i];
					if(bonus.buff_id == buff_id) {
						bonuses.RemoveAt(i);
						break;
					}
				}
			}
		}

		/// <summary>重複する補正情報を加算する</summary>
		/// <param name="newBonus">新規補正</param>
		public void Accumulate(BattleStatBonus newBonus){
			for(int i = 0; i < bonuses.Count; ++i){
				BattleStatBonus bonus = bonuses[i];
				// 補正値が能力値毎に独立しているため、判定はtypeで行う
				if(bonus.type == newBonus.type){
					bonus.stat.Accumulate(newBonus.stat);
					return;
				}
			}
			// A clone is stored, so later Accumulate calls change the list's copy and not the
			// caller's object.
			Add(newBonus.Clone());
		}

		/// <summary>現在の補正値を加算した補正リストを返す</summary>
		public BattleStatBonusList GetTotalBonusList(){
			var total = new BattleStatBonusList();
			for(int i = 0; i < bonuses.Count; ++i) {
				// Entries with the same type fold together in list order. For atk, def, atk the
				// total holds two entries, and the first atk entry has absorbed the second.
				total.Accumulate(bonuses[i]);
			}
			return total;
		}
	}
}
