/*
 * Decides whether a skill, passive or similar effect applies to a given unit, using criteria held
 * in nullable lists and flags that protobuf-net serializes. IsApplyToUnit and
 * IsApplyFameSkillToUnit run the same sequence: gender flags, kingdom overlap, damage element,
 * then team side. They then defer to IsApplyHeroType, IsApplyEquipmentType (fame variant only) or
 * IsApplyBasicClass, and the check_* properties choose which one. A null or empty list means that
 * criterion is not set. IsSameTargetFilter compares two filters through the IsSameList overloads,
 * and Clone gives the copy its own lists.
 */
using System.Collections.Generic;

namespace battle {
	// スキル、パッシブ、ギミック、アビリティの効果対象
	/// <summary>バトルを行うキャラクターを絞り込むフィルター</summary>
	[ProtoBuf.ProtoContract]
	public class BattleTargetFilter {
		/// <summary>味方か敵を対象にするかどうか</summary>
		[ProtoBuf.ProtoContract]
		public enum TeamType {
			All = 0,
			Ally,
			Enemy
		}
		/// <summary>味方か敵を対象にするかどうか</summary>
		[ProtoBuf.ProtoMember(1)]
		public TeamType team_type = TeamType.All;
		/// <summary>対象とする基本クラス</summary>
		[ProtoBuf.ProtoMember(2)]
		public List<string> apply_basic_classes;
		/// <summary>対象から除外する基本クラス</summary>
		[ProtoBuf.ProtoMember(3)]
		public List<string> exclude_basic_classes;

		/// <summary>対象とする英雄タイプ</summary>
		[ProtoBuf.ProtoMember(4)]
		public List<string> apply_hero_types;
		/// <summary>対象から除外する英雄タイプ</summary>
		[ProtoBuf.ProtoMember(5)]
		public List<string> exclude_hero_types;
		/// <summary>対象とする英雄の王国タイプ</summary>
		[ProtoBuf.ProtoMember(6)]
		public List<KingdomType> kingdomTypes;

		/// <summary>対象が女性キャラクターか</summary>
		[ProtoBuf.ProtoMember(7)]
		public bool is_female;

		/// <summary>ダメージを受けた時のみ対象にするかどうか</summary>
		[ProtoBuf.ProtoMember(8)]
		public bool is_hit_target = false;

		/// <summary>対象が男性キャラのみか</summary>
		[ProtoBuf.ProtoMember(9)]
		public bool is_male_only;

		/// <summary>対象とするスキルの属性ダメージ属性</summary>
		[ProtoBuf.ProtoMember(10)]
		public List<DamageElement> damageElements;
		
		/// <summary>主にスキルの連協技グループを指定するのに使用</summary>
		[ProtoBuf.ProtoMember(11)]
		public List<string> targetContents;

		/// <summary>対象とする装備カテゴリ</summary>
		[ProtoBuf.ProtoMember(12)]
		public List<string> apply_equipment_types;
		
		/// <summary>
		/// クローンを作る
		/// </summary>
		/// <returns>クローン</returns>
		public BattleTargetFilter Clone()
		{
			var res = new BattleTargetFilter();
			res.team_type = team_type;

			// Each non-null list is copied into a new List, so editing the clone's lists leaves
			// this filter unchanged; null lists stay null in the clone.
			if (apply_basic_classes != null) { res.apply_basic_classes = new List<string>(apply_basic_classes); }
			if (apply_equipment_types != null) { res.apply_equipment_types = new List<string>(apply_equipment_types); }
			if (exclude_basic_classes != null) { res.exclude_basic_classes = new List<string>(exclude_basic_classes); }
			if (apply_hero_types != null) { res.apply_hero_types = new List<string>(apply_hero_types); }
			if (exclude_hero_types != null) { res.exclude_hero_types = new List<string>(exclude_hero_types); }
			if (kingdomTypes != null) { res.kingdomTypes = new List<KingdomType>(kingdomTypes); }
			if (damageElements != null) { res.damageElements = new List<DamageElement>(damageElements); }
			
			res.is_female = is_female;
			res.is_hit_target = is_hit_target;
			res.is_male_only = is_male_only;
			if (targetContents != null) { res.targetContents = new List<string>(targetContents); }
			return res;
		}

		public bool has_targetContents {
			get { return targetContents != null && targetContents.Count > 0; }
		}
		
		public bool check_hero_type {
			// True when either hero-type list is non-empty; the Is...ToUnit methods then decide by
			// hero type alone and skip the basic-class check.
			get { return (apply_hero_types != null && apply_hero_types.Count > 0) || (exclude_hero_types != null && exclude_hero_types.Count > 0); }
		}

		public bool check_equipment_type {
			get { return (apply_equipment_types != null && apply_equipment_types.Count > 0); }
		}

		public bool check_kingdom_type {
			get { return (kingdomTypes != null && kingdomTypes.Count > 0); }
		}
		
		public bool check_damage_element {
			get { return (damageElements != null && damageElements.Count > 0); }
		}
		
		/// <summary>英雄用Filterチェック</summary>
		/// <param name="ownerTeam">オーナーチーム</param>
		/// <param name="targetTeam">ターゲットチーム</param>
		/// <param name="target_basic_class">ターゲットの英雄クラス</param>
		/// <param name="target_hero_type">ターゲットの英雄タイプ</param>
		/// <param name="targetKingdomTypes">ターゲットの王国タイプ</param>
		/// <param name="target_is_female">ターゲットが女性キャラか</param>
		/// <param name="damage_element">与えたダメージ属性</param>
		/// <returns>対象条件に当てはまるならtrue</returns>
		public bool IsApplyToUnit(int ownerTeam, int targetTeam, string target_basic_class, string target_hero_type, List<KingdomType> targetKingdomTypes, bool target_is_female, DamageElement damage_element)
		{
			// is_female demands a female target and is_male_only rejects one; with both flags set,
			// every target fails.
			if(is_female && !target_is_female) { return false; }
			if(is_male_only && target_is_female) { return false; }

			//kingdomTypeが指定されてて、かつターゲットの王国に変当てはまらない場合は効果適用しない
			if (kingdomTypes != null && kingdomTypes.Count > 0) {
				// Despite its name, this becomes true once any filter kingdom equals any target
				// kingdom. A null or empty targetKingdomTypes leaves it false, so the unit is
				// rejected. Example: filter kingdoms {k1, k2} and target {k2} match on the second
				// outer pass.
				bool notImplicateKingdomType = false;
				if (targetKingdomTypes != null && targetKingdomTypes.Count > 0) {
					for (int j = 0; j < kingdomTypes.Count; ++j) {
						KingdomType kingdomType = kingdomTypes[j];
						// The flag in the loop condition stops the inner scan on later outer
						// passes once a match is found, because break only leaves the inner loop.
						for (int i = 0; notImplicateKingdomType == false && i < targetKingdomTypes.Count; ++i) {
							var targetKingdomType = targetKingdomTypes[i];
							if (kingdomType == targetKingdomType) {
								notImplicateKingdomType = true;
								break;
							}
						}
					}
				}

				if (notImplicateKingdomType == false) {
					return false;
				}
			}

			// ダメージ属性指定がある場合
			if(damageElements != null && damageElements.Count > 0) {
				// damage_element must be one of the listed elements; with no list, any element
				// passes.
				if(!damageElements.Contains(damage_element)) {
					return false;
				}
			}

			// チームタイプの判定
			if(team_type == TeamType.All ||
				(team_type == TeamType.Ally && ownerTeam == targetTeam) ||
				(team_type == TeamType.Enemy && ownerTeam != targetTeam)) {
				// 英雄クラスかヒーロータイプでの指定の場合
				if(check_hero_type) {
					// When hero types are set, the hero-type result is final and basic classes are
					// never consulted.
					return IsApplyHeroType(target_hero_type);
				}
				// 基本クラスでの指定の場合
				else if(IsApplyBasicClass(target_basic_class)) {
					return true;
				}
			}
			// Reached when the team side does not match, or when the basic-class check fails.
			return false;
		}
			
		/// <summary>英雄用Filterチェック(ファームスキル用)</summary>
		/// <param name="ownerTeam">オーナーチーム</param>
		/// <param name="targetTeam">ターゲットチーム</param>
		/// <param name="target_basic_class">ターゲットの英雄クラス</param>
		/// <param name="target_hero_type">ターゲットの英雄タイプ</param>
		/// <param name="targetKingdomTypes">ターゲットの王国タイプ</param>
		/// <param name="target_is_female">ターゲットが女性キャラか</param>
		/// <param name="damage_element">与えたダメージ属性</param>
		/// <returns>対象条件に当てはまるならtrue</returns>
		public bool IsApplyFameSkillToUnit(int ownerTeam, int targetTeam, string target_basic_class, string target_hero_type, List<KingdomType> targetKingdomTypes, bool target_is_female, DamageElement damage_element, BattleTiming timing, string weapon_category, string armor_category)
		{
			if(is_female && !target_is_female) { return false; }
			if(is_male_only && target_is_female) { return false; }
			
			// 攻撃/被攻撃タイミングの場合は、kingdomTypeのチェックは行わない
			bool checkKingdomType = (timing != BattleTiming.on_attacked && timing != BattleTiming.on_attack);

			//kingdomTypeが指定されてて、かつターゲットの王国に変当てはまらない場合は効果適用しない
			if (checkKingdomType && kingdomTypes != null && kingdomTypes.Count > 0) {
				// This is the same any-overlap kingdom test as IsApplyToUnit, applied only when
				// checkKingdomType is true.
				bool notImplicateKingdomType = false;
				if (targetKingdomTypes != null && targetKingdomTypes.Count > 0) {
					for (int j = 0; j < kingdomTypes.Count; ++j) {
						KingdomType kingdomType = kingdomTypes[j];
						for (int i = 0; notImplicateKingdomType == false && i < targetKingdomTypes.Count; ++i) {
							var targetKingdomType = targetKingdomTypes[i];
							if (kingdomType == targetKingdomType) {
								notImplicateKingdomType = true;
								break;
							}
						}
					}
				}

				if (notImplicateKingdomType == false) {
					return false;
				}
			}

			// ダメージ属性指定がある場合
			if(damageElements != null && damageElements.Count > 0) {
				if(!damageElements.Contains(damage_element)) {
					return false;
				}
			}

			// チームタイプの判定
			if(team_type == TeamType.All ||
				(team_type == TeamType.Ally && ownerTeam == targetTeam) ||
				(team_type == TeamType.Enemy && ownerTeam != targetTeam)) {
				// 英雄クラスかヒーロータイプでの指定の場合
				if(check_hero_type) {
					return IsApplyHeroType(target_hero_type);
				}
				// 装備カテゴリでの指定の場合
				else if(check_equipment_type) {
					// Equipment categories take priority over basic classes. The armor category is
					// tried first, then the weapon category, and a match on either is enough; null
					// or empty categories are skipped.
					if (!string.IsNullOrEmpty(armor_category)) {
						if (IsApplyEquipmentType(armor_category)) {
							return true;
						}
					}
					if (!string.IsNullOrEmpty(weapon_category)) {
						if (IsApplyEquipmentType(weapon_category)) {
							return true;
						}
					}
					// With equipment types set but no category matching, the unit is rejected
					// without falling back to basic classes.
					return false;
				}
				// 基本クラスでの指定の場合
				else if(IsApplyBasicClass(target_basic_class)) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>配列の同一判定処理</summary>
		/// <param name="x">X配列</param>
		/// <param name="y">Y配列</param>
		/// <returns>X配列とY配列の中身が同一判定結果</returns>
		public bool IsSameList(List<string> x, List<string> y) {
			// 両方null
			if (x == null && y == null) { return true; }
			// 要素数が異なる
			if (x == null || y == null || x.Count != y.Count) { return false; }
			// 要素数が同じ
			// X配列の要素数分ループ
			for (int idxX = 0; idxX < x.Count; ++idxX) {
				// Each element of x must occur somewhere in y, and order is ignored. Example: [a,
				// b] and [b, a] are the same; [a, b] and [a, c] differ at b.
				var vX = x[idxX];
				// Y配列の要素数分ループ
				bool isDupe = false;
				// The inner bound uses x.Count, which equals y.Count here because of the length
				// check above.
				for (int idxY = 0; idxY < x.Count; ++idxY) {
					var vY = y[idxY];
					// 同じ要素が発見された場合
					if (vX == vY) {
						// フラグを立てて即終了
						isDupe = true;
						break;
					}
				}
				if (!isDupe) {
					// 足りない要素が見つかったので終了
					return false;
				}
			}
			// 要素数分存在したので終了
			return true;
		}
		
		/// <summary>王国タイプ用配列の同一判定処理</summary>
		/// <param name="x">X配列</param>
		/// <param name="y">Y配列</param>
		/// <returns>X配列とY配列の中身が同一判定結果</returns>
		public bool IsSameList(List<KingdomType> x, List<KingdomType> y) {
			// 両方null
			if (x == null && y == null) { return true; }
			// 要素数が異なる
			if (x == null || y == null || x.Count != y.Count) { return false; }
			// 要素数が同じ
			// X配列の要素数分ループ
			for (int idxX = 0; idxX < x.Count; ++idxX) {
				// This is the same membership test as the string overload, applied to kingdom
				// types.
				var vX = x[idxX];
				// Y配列の要素数分ループ
				bool isDupe = false;
				for (int idxY = 0; idxY < x.Count; ++idxY) {
					var vY = y[idxY];
					// 同じ要素が発見された場合
					if (vX == vY) {
						// フラグを立てて即終了
						isDupe = true;
						break;
					}
				}
				if (!isDupe) {
					// 足りない要素が見つかったので終了
					return false;
				}
			}
			// 要素数分存在したので終了
			return true;
		}
		
		/// <summary>ダメージ属性用配列の同一判定処理</summary>
		/// <param name="x">X配列</param>
		/// <param name="y">Y配列</param>
		/// <returns>X配列とY配列の中身が同一判定結果</returns>
		public bool IsSameList(List<DamageElement> x, List<DamageElement> y) {
			// 両方null
			if (x == null && y == null) { return true; }
			// 要素数が異なる
			if (x == null || y == null || x.Count != y.Count) { return false; }
			// 要素数が同じ
			// X配列の要素数分ループ
			for (int idxX = 0; idxX < x.Count; ++idxX) {
				// This is the same membership test as the string overload, applied to damage
				// elements.
				var vX = x[idxX];
				// Y配列の要素数分ループ
				bool isDupe = false;
				for (int idxY = 0; idxY < x.Count; ++idxY) {
					var vY = y[idxY];
					// 同じ要素が発見された場合
					if (vX == vY) {
						// フラグを立てて即終了
						isDupe = true;
						break;
					}
				}
				if (!isDupe) {
					// 足りない要素が見つかったので終了
					return false;
				}
			}
			// 要素数分存在したので終了
			return true;
		}
		
		/// <summary>対象範囲の同一比較</summary>
		/// <param name="other">比較対象</param>
		/// <returns>同一ならばtrue</returns>
		public bool IsSameTargetFilter(BattleTargetFilter other) {
			// 1つでも異なればfalse
			if (team_type != other.team_type) { return false; }
			// Filters count as the same only when team side, both gender flags and each listed
			// pair match. Under IsSameList two nulls match, but a null list and an empty list do
			// not.
			if (is_female != other.is_female) { return false; }
			if (is_male_only != other.is_male_only) { return false; }
			if (!IsSameList(apply_basic_classes, other.apply_basic_classes)) { return false; }
			if (!IsSameList(exclude_basic_classes, other.exclude_basic_classes)) { return false; }
			if (!IsSameList(apply_hero_types, other.apply_hero_types)) { return false; }
			if (!IsSameList(apply_equipment_types, other.apply_equipment_types)) { return false; }
			if (!IsSameList(exclude_hero_types, other.exclude_hero_types)) { return false; }
			if (!IsSameList(kingdomTypes, other.kingdomTypes)) { return false; }
			if (!IsSameList(damageElements, other.damageElements)) { return false; }
			return true;
		}
		
		/// <summary>条件x基本クラスに当てはまるか</summary>
		/// <param name="basic_class">基本クラス</param>
		/// <returns>条件に当てはまるならtrue</returns>
		public bool IsApplyBasicClass(string basic_class)
		{
			// Exclusions are checked first, so a class that appears in both lists is rejected.
			if(exclude_basic_classes != null){ if(exclude_basic_classes.Contains(basic_class)) return false; }
			// A null or empty apply list means every class that is not excluded passes.
			if(apply_basic_classes == null || apply_basic_classes.Count == 0) return true;
			return apply_basic_classes.Contains(basic_class);
		}
		
		/// <summary>条件x英雄タイプに当てはまるか</summary>
		/// <param name="hero_type">英雄タイプ</param>
		/// <returns>条件に当てはまるならtrue</returns>
		public bool IsApplyHeroType(string hero_type)
		{
			// Excluded types are rejected first. Otherwise a type passes only when
			// apply_hero_types lists it, so a filter with only exclusions accepts no hero type.
			if(exclude_hero_types != null){ if(exclude_hero_types.Contains(hero_type)) return false; }
			if(apply_hero_types != null){ if(apply_hero_types.Contains(hero_type)) return true; }
			return false;
		}
		
		/// <summary>条件x装備カテゴリーに当てはまるか</summary>
		/// <param name="equipment_type">装備カテゴリー</param>
		/// <returns>条件に当てはまるならtrue</returns>
		public bool IsApplyEquipmentType(string equipment_type)
		{
			// A null list rejects every category; unlike basic classes, there is no accept-all
			// default.
			if (apply_equipment_types != null) { return apply_equipment_types.Contains(equipment_type); }
			return false;
		}
	}
}
