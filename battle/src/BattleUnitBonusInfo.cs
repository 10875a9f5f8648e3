/*
 * Holds one special effect for a unit: when it fires (a timing plus optional numeric and string
 * conditions), where it comes from, and the skill or bonus effect it carries. Timing, type and
 * level are stored only in Encrypter-encoded fields behind properties. timing_str is parsed lazily
 * into two caches, space-separated numbers and comma-separated strings, and TryMergeBonusEffect
 * clears both whenever it extends timing_str. apply_state lets an effect apply only once through
 * can_apply and DidApply. TryMergeBonusEffect first tries to join two effects' timing strings and
 * target categories into one entry, and otherwise sums their amounts through
 * BattleUnitBonusEffectInfo.
 */
using System;
using System.Collections.Generic;


using UnityEngine;

namespace battle {
	/// <summary>ユニットに特殊効果をかける時の補正情報です</summary>
	[ProtoBuf.ProtoContract]
	public class BattleUnitBonusInfo {
		/// <summary>本情報に記述された特殊効果の発動タイミング</summary>
		[ProtoBuf.ProtoMember(1)] public int _timing; // BattleTiming
		/// <summary>特殊効果発動タイプ</summary>
		/// <remarks>本情報がどの情報から来る特殊効果か</remarks>
		[ProtoBuf.ProtoContract] public enum Type {
			server,//server情報から発動される特殊効果
			skill,//スキルに記述された特殊効果
			bonus,
			visual,//ビジュアルに記述された特殊効果
			max
		}
		[ProtoBuf.ProtoMember(2)] public int _type; // BattleUnitBonusInfo.Type
		/// <summary>スキル情報</summary>
		[ProtoBuf.ProtoMember(3)] public BattleUnitBonusSkillInfo skill_info;
		/// <summary>トリガー効果情報</summary>
		[ProtoBuf.ProtoMember(4)] public BattleUnitBonusEffectInfo bonus_effect;
		[ProtoBuf.ProtoMember(5)] public int _bonus_level;
		/// <summary>スキルスロット使用のスキルか</summary>
		[ProtoBuf.ProtoMember(6)] public bool from_skill_slot;
		/// <summary>発動タイミングの数値</summary>
		[ProtoBuf.ProtoMember(8)] public int timing_value;
		/// <summary>発動タイミングの条件文字列</summary>
		[ProtoBuf.ProtoMember(9)] public string timing_str;
		[ProtoBuf.ProtoMember(10)] public float timing_value2;
		[ProtoBuf.ProtoMember(11)] public string timing_str2;
		// timing_str を解析した数値をキャッシュしておく
		private List<int> _timing_str_numbers;
		// timing_str をカンマで分割した配列
		private String[] _sep_timing_str;
		
		/// <summary>本情報所持者の補正反映に関する状態</summary>
		/// <remarks>
		/// 【everytime】 いつでも補正を反映できる
		/// 【once】 一回だけ補正を反映できる
		/// 【once_applied】 一回だけ補正を反映できることが終了したら
		/// </remarks>
		public enum ApplyState { everytime, once, once_applied }
		[ProtoBuf.ProtoMember(12)] public ApplyState apply_state = ApplyState.everytime;
		
		/// <summary>任意のタイミングから、都度発動のバフなのかどうかの判定処理</summary>
		/// <param name="timing">調べたいタイミング</param>
		/// <returns>都度発動のバフならtrue</returns>
		public static bool IsAnyTimingBuff(BattleTiming timing) {
			// Only these four buff timings count as per-event buffs, and the timing_str merge in
			// TryMergeBonusEffect depends on that.
			switch (timing) {
				case BattleTiming.on_my_buff:
				case BattleTiming.on_enemy_buff:
				case BattleTiming.on_ally_buff:
				case BattleTiming.on_basic_hit_target_buff: {
						return true;
					}
			}
			return false;
		}
		
		/// <summary>発動タイミング(上記の_timingの暗号化設定)</summary>
		public BattleTiming timing {
			get { return (BattleTiming)Encrypter.Decrypt(_timing); }
			set { _timing = Encrypter.Encrypt((int)value); }
		}
		
		/// <summary>発動タイプ(上記の_typeの暗号化設定)</summary>
		public Type type {
			get { return (Type)Encrypter.Decrypt(_type); }
			set { _type = Encrypter.Encrypt((int)value); }
		}
		
		/// <summary>発動レベル(上記の_bonus_levelの暗号化設定)</summary>
		public int bonus_level {
			get { return Encrypter.Decrypt(_bonus_level); }
			set { _bonus_level = Encrypter.Encrypt(value); }
		}

		/// <summary>補正を反映できる状態か</summary>
		public bool can_apply {
			get { return apply_state != ApplyState.once_applied; }
		}

		/// <summary>一回だけの補正を反映済みにする</summary>
		public void DidApply() {
			// Only the once state moves to once_applied; everytime stays reusable, and calling
			// again after once_applied changes nothing.
			if(apply_state == ApplyState.once) {
				apply_state = ApplyState.once_applied;
			}
		}
		
		/// <summary>クローンを作る</summary>
		/// <returns>情報のクローン</returns>
		public BattleUnitBonusInfo Clone() {
			var res = new BattleUnitBonusInfo();
			// Encoded fields are copied as stored, rather than through their properties.
			res._timing = _timing;
			res._type = _type;
			if(skill_info != null) res.skill_info = skill_info.Clone();
			if(bonus_effect != null) res.bonus_effect = bonus_effect.Clone();
			res._bonus_level = _bonus_level;
			res.from_skill_slot = from_skill_slot;

			res.timing_value = timing_value;
			res.timing_str = timing_str;
			res.timing_value2 = timing_value2;
			res.timing_str2 = timing_str2;
			res.apply_state = apply_state;
			// The parse caches are copied too; a null or empty cache leaves the clone to reparse
			// timing_str on first use.
			if (_timing_str_numbers != null && _timing_str_numbers.Count > 0) {
				res._timing_str_numbers = new List<int>( _timing_str_numbers );
			}

			if (_sep_timing_str != null && _sep_timing_str.Length > 0) {
				res._sep_timing_str = new string[_sep_timing_str.Length];
				Array.Copy( _sep_timing_str, res._sep_timing_str, _sep_timing_str.Length );
			}
			return res;
		}

		/// <summary>BattleUnitBonusInfoのコンストラクタ</summary>
		public BattleUnitBonusInfo(){
			timing = BattleTiming.max;
			type = Type.max;
			bonus_level = 0;
			from_skill_slot = false;
			
			timing_value = 0;
			timing_value2 = 0;
			apply_state = ApplyState.everytime;
		}

		/// <summary>
		/// timing_strを空白で分割し、数値として解釈できたものを重複なしで返す
		/// </summary>
		public List<int> timing_str_numbers
		{
			get
			{
				// The result is parsed once and cached. A string with no integer tokens leaves the
				// cache null, so the getter returns null and parses again on the next read.
				// Example: "3 5 x 3" yields [3, 5].
				if( _timing_str_numbers == null && !string.IsNullOrEmpty( timing_str ))
				{
					var separated = timing_str.Split( ' ' );
					for( var i = 0; i < separated.Length; ++i )
					{
						int tempInt;
						if( int.TryParse( separated[i], out tempInt ))
						{
							if( _timing_str_numbers == null )
							{
								_timing_str_numbers = new List<int>();
							}
							if( _timing_str_numbers.Contains( tempInt ) == false )
							{
								_timing_str_numbers.Add( tempInt );
							}
						}
					}
				}
				return _timing_str_numbers;
			}
		}
		
		/// <summary>timing_strの数値に指定の数値が含まれるか</summary>
		/// <param name="num">調べる数値</param>
		/// <returns>含まれるならtrue</returns>
		public bool ContainsTimingNumber(int num)
		{
			if( timing_str_numbers != null )
			{
				return timing_str_numbers.Contains( num );
			}
			return false;
		}

		public string[] sep_timing_str {
			get {
				// timing_str is split on commas once and cached, and a string without commas
				// becomes a one-element array. TryMergeBonusEffect resets this cache when it
				// extends timing_str.
				if (_sep_timing_str == null) {
					if (timing_str.Contains(",")) {
						_sep_timing_str = timing_str.Split(',');
					} else {
						_sep_timing_str = new string[] { timing_str };
					}
				}
				return _sep_timing_str;
			}
		}

		public bool ContainsTimingString(string str)
		{
			if (sep_timing_str != null && sep_timing_str.Length > 0) {
				// カンマで分割した文字列群中に存在するかチェック
				for (int i = 0; i < sep_timing_str.Length; ++i) {
					var s = sep_timing_str[i];
					// Whole comma-separated entries must match exactly. With timing_str "a,bc",
					// "bc" matches but "b" does not.
					if (s == str) {
						return true;
					}
				}
				return false;
			}

			// カンマが含まれていない場合は単純に文字列同一チェック
			if( timing_str.Contains( str )) {
				if( timing_str.Length == str.Length) {
					return true;
				}
			}
			return false;
		}
		
		public bool TryMergeBonusEffect(BattleUnitBonusInfo other, bool dontMergeTiming = false)
		{
			if (bonus_effect != null && other.bonus_effect != null) {
				// timing_strを新たに足していくタイプをオブジェクトごとにマージ
				if (dontMergeTiming == false &&
					timing == other.timing &&
					bonus_effect.amount != null && other.bonus_effect.amount != null &&
					bonus_effect.amount.ratio == other.bonus_effect.amount.ratio &&
					bonus_effect.amount.value == other.bonus_effect.amount.value &&
					apply_state == other.apply_state) {

					bool doMerge = false;
					bool mergeTargetCategory = false;

					// パッシブ系のマージ判定
					if (timing == BattleTiming.on_passive && (
							bonus_effect.bonus_type == "stat_bonus" ||
							bonus_effect.bonus_type == "attr_bonus") &&
							bonus_effect.target_category != other.bonus_effect.target_category
						) {
						doMerge = true;
						mergeTargetCategory = true;
					}
					// 都度バフ系のマージ判定
					else if (IsAnyTimingBuff(timing) && 
						string.IsNullOrEmpty(timing_str) == false &&
						string.IsNullOrEmpty(other.timing_str) == false &&
						timing_str != other.timing_str &&
						// 自分と相手のtarget_categoryが、それぞれのtiming_strと同じである場合
						bonus_effect.target_category == timing_str && other.bonus_effect.target_category == other.timing_str) {
						doMerge = true;
					}

					// マージを行う時の追加条件
					// 補正対象のfilter情報が共通しているかどうか
					if (doMerge) {
						if (!bonus_effect.IsSameBonusEffectTargetFilter(other.bonus_effect)) {
							doMerge = false;
						}
					}

					if (doMerge) {
						// Timing strings are joined with a comma and both caches are cleared, so
						// sep_timing_str and timing_str_numbers rebuild from the new string.
						if (!string.IsNullOrEmpty(timing_str) &&
							!string.IsNullOrEmpty(other.timing_str)) {
							timing_str += string.Format(",{0}", other.timing_str);
							_sep_timing_str = null;
							_timing_str_numbers = null;
						}

						bool doAddTargetCategory = true;
						if (mergeTargetCategory && !string.IsNullOrEmpty(bonus_effect.target_category)) {
							// 同名のバフタイプを多重起動させない
							if (bonus_effect.target_category.Contains(other.bonus_effect.target_category)) {
								// 同名のバフタイプが存在するかどうかチェック
								bool dupeTargetCategory = false;
								// Contains is only a substring pre-check, and splitting on commas
								// confirms an exact entry. Example: "atk_up,def" with other "atk"
								// passes Contains but has no exact "atk", so ",atk" is still
								// appended.
								var s = bonus_effect.target_category.Split(',');
								for (int i = 0; i < s.Length; ++i) {
									if (s[i] == other.bonus_effect.target_category) {
										dupeTargetCategory = true;
										break;
									}
								}

								// 既に存在した場合、追加を行わない
								if (dupeTargetCategory) {
									doAddTargetCategory = false;
								}
							}
						}

						// 重複したバフ名の場合は追加しない
						if (doAddTargetCategory) {
							bonus_effect.target_category += string.Format(",{0}", other.bonus_effect.target_category);
						}

						// Only this object is changed; other is not modified.
						return true;
					}
				}

				// 数値系はtimingが同じならまとめる
				if (timing == other.timing) {
					return bonus_effect.TryMergeBonusEffect(other.bonus_effect);
				}
			}
			return false;
		}
	}
}
