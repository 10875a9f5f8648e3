/*
 * Describes one bonus effect: its type, target category, amount, optional target filter and option
 * data. It also provides the comparisons used to combine effects. IsApplyToUnit delegates to the
 * target filter and falls back to self-only when none is set. TryMergeBonusEffect adds another
 * effect's amount into this one only when every descriptive field, the option numbers and the
 * target filter match, so a merged effect stands for both.
 */
using System;
using System.Collections.Generic;


using UnityEngine;

namespace battle {
	/// <summary>効果情報</summary>
	/// <remarks>本情報は、ダメージ、回復、ブレイクなどの情報を表します</remarks>
	[ProtoBuf.ProtoContract]
	public class BattleUnitBonusEffectInfo {
		/// <summary>スキル効果タイプ</summary>
		/// <remarks>この情報は、本情報がどのようなスキル効果かを表しています</remarks>
		[ProtoBuf.ProtoMember(1)] public string bonus_type;

		/// <summary>効果の対象カテゴリ</summary>
		[ProtoBuf.ProtoMember(2)] public string target_category;

		/// <summary>効果量</summary>
		[ProtoBuf.ProtoMember(3)] public BattleStatValue amount;

		[ProtoBuf.ProtoMember(4)] public BattleTargetFilter target_filter;

		/// <summary>オプション設定</summary>
		/// <remarks>本情報の付加情報</remarks>
		[ProtoBuf.ProtoMember(5)] public String option;

		[ProtoBuf.ProtoMember(6)] public bool from_rune;

		[ProtoBuf.ProtoMember(7)] public int option_value;

		[ProtoBuf.ProtoMember(8)] public List<int> option_numbers;
		/// <summary>ダメージ属性</summary>
		public DamageElement damage_element = DamageElement.none;

		public bool HasOptionNumber( int number )
		{
			if( option_numbers != null && option_numbers.Contains( number ))
				return true;
			return false;
		}

		public void AddOptionNumbers( int number )
		{
			if( option_numbers == null )
			{
				option_numbers = new List<int>();
			}
			// Numbers are kept unique, and the list is created on the first add.
			if( option_numbers.Contains( number ) == false ) {
				option_numbers.Add( number );
			}
		}
			
		public BattleUnitBonusEffectInfo Clone()
		{
			var info = new BattleUnitBonusEffectInfo();
			info.bonus_type = bonus_type;
			info.target_category = target_category;
			if( amount != null )
			{
				info.amount = amount.Clone();
			}
			if( target_filter != null )
			{
				info.target_filter = target_filter.Clone();
			}
			info.option = option;
			info.from_rune = from_rune;
			info.damage_element = damage_element;
			info.option_value = option_value;
			// An empty option_numbers list is not copied and the clone's list stays null, which
			// IsSameOptionNumbers treats as equal to empty.
			if( option_numbers != null && option_numbers.Count > 0 )
			{
				info.option_numbers = new List<int>( option_numbers );
			}

			return info;
		}

		public bool IsApplyToUnit( bool isSelf, int ownerTeam, int targetTeam, string target_basic_class, string target_hero_type, List<KingdomType> kingdomTypes, bool is_female, DamageElement damage_element )
		{
			// Without a filter, only the owner itself qualifies; with a filter, isSelf is not
			// consulted and the filter alone decides.
			if( target_filter == null ) {
				// フィルターもない場合は自分のみ
				if( isSelf ) {
					return true;
				}
			} else {
				if( target_filter.IsApplyToUnit( ownerTeam, targetTeam, target_basic_class, target_hero_type, kingdomTypes, is_female, damage_element )) {
					return true;
				} else {
					return false;
				}
			}

			return false;
		}
		
		/// <summary>対象範囲の条件が同じかどうかの判定（nullも判断対象）</summary>
		/// <param name="other">比較対象</param>
		/// <returns>同じならtrue</returns>
		public bool IsSameBonusEffectTargetFilter(BattleUnitBonusEffectInfo other) {
			BattleTargetFilter myFilter = target_filter;
			BattleTargetFilter otherFilter = other.target_filter;

			// 両方nullもしくは、内容に差分がない場合はマージ可能
			if ((myFilter == null && otherFilter == null) ||
				(myFilter != null && otherFilter != null &&
				myFilter.IsSameTargetFilter(otherFilter))) {
				return true;
			}
			
			return false;
		}

		/// <summary>効果量の合算を行う</summary>
		/// <param name="other">マージ相手</param>
		/// <returns>合算を行ったか</returns>
		public bool TryMergeBonusEffect(BattleUnitBonusEffectInfo other)
		{
			// Every descriptive field must match exactly, including from_rune and option_value;
			// the string fields compare by value.
			if(amount != null && other.amount != null &&
				bonus_type == other.bonus_type &&
				target_category == other.target_category &&
				option == other.option &&
				option_value == other.option_value &&
				damage_element == other.damage_element &&
				from_rune == other.from_rune &&
				IsSameOptionNumbers( option_numbers, other.option_numbers ) &&
				IsSameBonusEffectTargetFilter(other)) {

				// 比率と値の有無が同じ場合にAmountを加算する
				var myAmount = amount;
				var otherAmount = other.amount;
				// Amounts merge only when both have the same ratio and value presence. Example:
				// ratios 0.1 and 0.2 with no value give ratio 0.3 and value 0; values 5 and 3 with
				// no ratio give value 8 and ratio 0. Only this object's amount changes.
				if ((myAmount.has_ratio == otherAmount.has_ratio) &&
					(myAmount.has_value == otherAmount.has_value)) {
					float calcRatio = 0;
					int calcValue = 0;
					if (myAmount.has_ratio && otherAmount.has_ratio) {
						calcRatio = myAmount.ratio + otherAmount.ratio;
					}
					if (myAmount.has_value && otherAmount.has_value) {
						calcValue = myAmount.value + otherAmount.value;
					}
					myAmount.ratio = calcRatio;
					myAmount.value = calcValue;
					return true;
				}
			}
			return false;
		}

		private bool IsSameOptionNumbers( List<int> nums1, List<int> nums2 ) {
			// Null and empty lists count as equal. Otherwise the lengths must match and each
			// number of nums1 must appear in nums2, in any order.
			bool isNullOrEmpty1 = nums1 == null || nums1.Count == 0;
			bool isNullOrEmpty2 = nums2 == null || nums2.Count == 0;
			if( isNullOrEmpty1 && isNullOrEmpty2 ) {
				return true;
			}
			if( isNullOrEmpty1 != isNullOrEmpty2 ) {
				return false;
			}
			if( nums1.Count != nums2.Count ) {
				return false;
			}
			for( var i = 0; i < nums1.Count; ++i ) {
				var num = nums1[i];
				if( !nums2.Contains( num )) {
					return false;
				}
			}
			return true;
		}
	}
}
