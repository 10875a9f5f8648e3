/*
 * Holds one skill's battle data as a protobuf-serializable record. Most numeric stats sit in
 * underscore backing fields, which are the values serialized under their ProtoMember tags; the
 * public properties pass every read through Encrypter.Decrypt and every write through
 * Encrypter.Encrypt. Read-only properties derive classifications from slot, category and hero
 * category, and split base_damage_value between the direct hit and damage over time. The one piece
 * of runtime state is the cooldown. Update counts it down, ResetCooltime refills it, AddMana turns
 * gained mana into cooldown reduction, and GetCurrentMana reads that same cooldown back as mana.
 */
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

namespace battle
{
	/// <summary>
	/// 스킬 정보
	/// </summary>
	[ProtoContract]
	public class BattleSkill
	{
		/// <summary>
		/// Zero is assigned through each property rather than to the backing field, so every
		/// backing field holds the encoded form of zero; buff_random is also set back to none here.
		/// </summary>
		public BattleSkill()
		{
			rate = 0;
			cooltime = 0;
			cooltime_max = 0;
			distance = 0;
			damage_pattern_inner_count = 0;
			damage_pattern_outer_damage = 0;
			basis_mana_max = 0;
			hp_drain = 0;
			damage_point = 0;
			skill_level = 0;
			skill_level_max = 0;
			skill_level_attack_point = 0;
			buff_random = BuffRandomType.none;
		}

		[ProtoMember(1)]
		public string id;

		/// <summary>
		/// Read and write this through the paired property. Assigning the underscore field directly
		/// stores a value that the getter will still pass through Decrypt.
		/// </summary>
		[ProtoMember(2)] public int _rate;
		public int rate
		{
			get { return Encrypter.Decrypt(_rate); }
			set { _rate = Encrypter.Encrypt(value); }
		}

		[ProtoMember(3)]
		public DamageType damage_type;

		/// <summary>
		/// Holds one entry per target, and its Length drives target_count, is_heal and IsLastHit.
		/// An entry with a negative value makes is_heal true.
		/// </summary>
		[ProtoMember(4)]
		public Eint[] damage_to_targets;

		/// <summary>
		/// Holds per-hit entries; when present, hit_count and IsLastHit use its length.
		/// </summary>
		[ProtoMember(5)]
		public Eint[] damage_on_hits;

		[ProtoMember(6)] public int _cooltime;
		public int cooltime
		{
			get { return Encrypter.Decrypt(_cooltime); }
			set { _cooltime = Encrypter.Encrypt(value); }
		}
		[ProtoMember(7)] public int _cooltime_max;
		public int cooltime_max
		{
			get { return Encrypter.Decrypt(_cooltime_max); }
			set { _cooltime_max = Encrypter.Encrypt(value); }
		}
		/// <summary>
		/// Starts as a fresh instance, so is_target_self_only finds it non-null unless something
		/// assigns null later.
		/// </summary>
		[ProtoMember(14)]
		public BattleSkillTargeting targeting = new BattleSkillTargeting();
		[ProtoMember(8)] public int _distance;
		public int distance
		{
			get { return Encrypter.Decrypt(_distance); }
			set { _distance = Encrypter.Encrypt(value); }
		}
		/// <summary>
		/// A non-null value means the skill has damage over time (has_dot), which changes how
		/// damage_value and dot_damage_value split base_damage_value.
		/// </summary>
		[ProtoMember(9)]
		public BattleDotInfo dot_info;

		[ProtoMember(10)]
		public bool is_area_skill;

		[ProtoMember(11)]
		public int _damage_pattern_inner_count;
		public int damage_pattern_inner_count
		{
			get { return Encrypter.Decrypt(_damage_pattern_inner_count); }
			set { _damage_pattern_inner_count = Encrypter.Encrypt(value); }
		}
		[ProtoMember(12)]
		public int _damage_pattern_outer_damage;
		public int damage_pattern_outer_damage
		{
			get { return Encrypter.Decrypt(_damage_pattern_outer_damage); }
			set { _damage_pattern_outer_damage = Encrypter.Encrypt(value); }
		}
		[ProtoMember(13)]
		public int _basis_mana_max;
		public int basis_mana_max
		{
			get { return Encrypter.Decrypt(_basis_mana_max); }
			set { _basis_mana_max = Encrypter.Encrypt(value); }
		}
		[ProtoMember(15)]
		public System.Collections.Generic.List<BattleBuff> buffs;

		[ProtoMember(16)]
		public System.Collections.Generic.List<BattleSkillExtraBuff> extra_buffs;

		[ProtoMember(17)]
		public System.Collections.Generic.List<BattleSkillExtraBuff> concentration_buffs;

		[ProtoMember(18)]
		public string category_option;

		[ProtoMember(19)]
		public int _hp_drain;
		public int hp_drain
		{
			get { return Encrypter.Decrypt(_hp_drain); }
			set { _hp_drain = Encrypter.Encrypt(value); }
		}
		[ProtoMember(20)]
		public bool is_channeling;

		[ProtoMember(21)]
		public double attack_damage_ratio; // 기본 공격력 기여도

		[ProtoMember(22)]
		public int _damage_point;
		public int damage_point
		{
			get { return Encrypter.Decrypt(_damage_point); }
			set { _damage_point = Encrypter.Encrypt(value); }
		}

		[ProtoMember(23)]
		public int _skill_level;
		public int skill_level
		{
			get { return Encrypter.Decrypt(_skill_level); }
			set { _skill_level = Encrypter.Encrypt(value); }
		}

		[ProtoMember(24)]
		public bool is_unique_target;

		/// <summary>
		/// 스킬 카테고리
		/// </summary>
		public enum SkillCategory
		{
			Melee,
			Shoot,
			Magic,
			Summon,
			Bonus,
			Etc,
		}

		[ProtoMember(25)]
		public SkillCategory skill_category;

		[ProtoMember(26)]
		public int[] buff_hit_index;

		[ProtoMember(28)]
		public bool is_dash;

		[ProtoMember(29)]
		public bool use_skill_level_formula;

		[ProtoMember(30)]
		public int _skill_level_attack_point;
		public int skill_level_attack_point
		{
			get { return Encrypter.Decrypt(_skill_level_attack_point); }
			set { _skill_level_attack_point = Encrypter.Encrypt(value); }
		}
		[ProtoMember(31)]
		public string stance_skill;

		[ProtoMember(32)]
		public float concentration_time;

		/// <summary>
		/// A non-empty list makes an auto-slot skill count as a combo skill in is_auto_combo_skill.
		/// </summary>
		[ProtoMember(33)]
		public List<string> cast_condition;

		[ProtoMember(34)]
		public List<ComboEffectType> combo_conditions;

		[ProtoMember(35)]
		public ComboEffectValue combo_effect;

		[ProtoMember(36)]
		public string hp_drain_bullet;

		public enum SkillSlot
		{
			Basic,			// 기본 투사체
			BasicSecondary,			// 보조 기본 투사체
			Active,			// 선택 스킬
			Auto,			// 자동 스킬
			Bonus,			// 특수 스킬
			SubSkill,		// 보조 스킬
			BasicMutation,	// 기본 변신 스킬
			Pet,			// 펫 스킬
			ExtraSkill,		// 추가 스킬
			Max,
			None,
		}

		[ProtoMember(37)]
		public SkillSlot skill_slot;

		[ProtoMember(38)]
		public bool is_action_moving_skill;

		/// <summary>
		/// Stores a height and time pair. The copy constructor and CopyFrom copy both fields from
		/// another instance, which must be non-null, and Reset sets both to zero.
		/// </summary>
		[ProtoContract]
		public class HitJump
		{
			public HitJump()
			{
			}

			public HitJump(float height, float time)
			{
				this.height = height;
				this.time = time;
			}

			public HitJump(HitJump other)
			{
				CopyFrom(other);
			}

			[ProtoMember(1)]
			public float height;

			[ProtoMember(2)]
			public float time;

			public void Reset()
			{
				height = 0f;
				time = 0f;
			}

			public void CopyFrom(HitJump other)
			{
				height = other.height;
				time = other.time;
			}
		}

		[ProtoMember(40)]
		public HitJump[] hit_jumps;

		[ProtoMember(41)]
		public int series_target_count;

		[ProtoMember(42)] public int multishot_count; // 멀티샷 개수

		[ProtoMember(43)]
		public string hp_drain_damage_pattern_id;
		/// <summary>
		/// Has no ProtoMember attribute, so the serializer neither writes nor reads it; it has to
		/// be filled after loading.
		/// </summary>
		public SkillDamagePatternInfo hp_drain_damage_pattern_info;

		[ProtoMember(45)]
		public double base_damage_value; // 데미지값을 강제로 셋팅한다.

		[ProtoMember(46)]
		public DamageElement damage_element;

		[ProtoMember(47)]
		public bool is_dot_all_hit;

		[ProtoMember(48)] public int _skill_level_max;
		public int skill_level_max
		{
			get { return Encrypter.Decrypt(_skill_level_max); }
			set { _skill_level_max = Encrypter.Encrypt(value); }
		}

		[ProtoMember(49)]
		public bool is_targetable_team_by_main_target;

		[ProtoMember(50)] public bool can_cast_on_silence; // 침묵 상태일 때 시전가능 유무
		[ProtoMember(51)] public int[] extra_buff_hit_index; // 추가버프 적용되는 히트 인덱스
		[ProtoMember(52)] public bool can_cast_on_fear; // 공포 상태일 때 시전가능 유무

		[ProtoMember(53)] public bool can_cast_on_stun; // 스턴 상태일 때 시전가능 유무
		[ProtoMember(54)] public bool can_cast_on_confusion; // 혼란 상태일 때 시전가능 유무

		[ProtoMember(55)] public HeroCategory hero_category;

		[ProtoMember(56)] public bool buff_each; // 버프 타겟팅 시, 복수개의 타겟중 하나에만 버프를 걸지 판단한다.

		[ProtoMember(57)] public bool can_cast_on_paralyze; // 마비 상태일 때 시전가능 유무
		[ProtoMember(58)] public bool can_cast_on_petrity; // 석화 상태일 때 시전가능 유무

		[ProtoMember(59)] public bool no_mana_on_mutation;

		/// <summary>
		/// charge_damages holds one damage ratio per charge level, beginning at zero charges. With
		/// three entries, max_charge is 2. GetChargeDamageRatio100(5) clamps to index 2, and -1
		/// clamps to index 0. A null or empty list gives a max_charge of 0 and a ratio of 1.0.
		/// </summary>
		[ProtoContract]
		public class ChargeOption
		{
			[ProtoMember(1)]
			public List<double> charge_damages;

			public int max_charge
			{
				get
				{
					if(charge_damages != null && charge_damages.Count > 0)
						return charge_damages.Count - 1;
					return 0;
				}
			}

			public double GetChargeDamageRatio100(int charge_count)
			{
				if(charge_damages != null && charge_damages.Count > 0)
				{
					int index_charge_count = Mathf.Clamp(charge_count, 0, charge_damages.Count - 1);
					return charge_damages[index_charge_count];
				}
				return 1.0;
			}

			public ChargeOption Clone()
			{
				var clone = new ChargeOption();
				// A null list (an option read without entries) stays null in the clone.
				clone.charge_damages = charge_damages != null ? new List<double>(charge_damages) : null;
				return clone;
			}
		}

		[ProtoMember(60)] public ChargeOption charge_option;
		[ProtoMember(61)] public bool thorn;
        [ProtoMember(62)] public BuffRandomType buff_random = BuffRandomType.none;
		[ProtoMember(63)] public BattleSkillTargeting dot_sub_targeting; 
		[ProtoMember(64)] public int[] dot_hit_index; // 도트 적용되는 히트 인덱스
		[ProtoMember(65)] public BattleFlag dot_sub_targeting_flag;
		[ProtoMember(66)] public List<string> concentration_keep_buff_ids; // 집중공격이 남아야 할 버프 ID
		[ProtoMember(67)] public bool can_cast_on_blind; // 암흑 상태일 때 시전가능 유무
        [ProtoMember(68)] public double attack_hp_ratio_damage;
		[ProtoMember(69)] public bool is_dot_damage_value_zero; // 도트 데미지가 1이 아닌 0 대입.
        [ProtoMember(70)] public string extra_condition_skill; // HP 조건 체크 비교용 스킬
		[ProtoMember(71)] public string extra_condition_type; // 조건 타입
		[ProtoMember(72)] public bool is_dot_damage_value_one; // 도트 데미지에 1 대입.
		[ProtoMember(73)] public bool use_hp_ratio_damage_max_hp; // 배수 스킬판단 시 hp_ratio_damage에서 최대체력 기준인지 확인

		/// <summary>
		/// Has no ProtoMember attribute, so this runtime flag is not serialized.
		/// </summary>
		public bool is_skill_test_mode = false;

		// ---------------------------------------------------------
		// 프로퍼티
		// ---------------------------------------------------------

		// 자동 스킬 판단
		public bool is_auto_skill
		{
			get { return skill_slot == SkillSlot.Auto; }
		}

		// 콤보스킬 판단
		public bool is_auto_combo_skill
		{
			get { return is_auto_skill && has_cast_condition; }
		}

		// 기본스킬 판단
		public bool is_basic_skill
		{
			// All three basic slot kinds count as basic: Basic, BasicSecondary and BasicMutation.
			get { return skill_slot == SkillSlot.Basic || skill_slot == SkillSlot.BasicMutation || skill_slot == SkillSlot.BasicSecondary; }
		}

		public bool is_target_self_only
		{
			get
			{
				// True only when targeting includes self and excludes friends; a null targeting
				// gives false.
				return targeting != null && targeting.isTargetSelf && !targeting.isTargetFriend;
			}
		}

		public bool is_hp_ratio_damage
		{
			// Any nonzero attack_hp_ratio_damage makes the skill HP-ratio based. For such skills,
			// each of the six properties below reports false, turning off the pure attack bonus
			// ratio, the skill damage value, critical damage, target armor, element enhancement
			// and the physical bonus.
			get { return attack_hp_ratio_damage != 0; }
		}

		public bool is_apply_pure_attack_bonus_ratio
		{
			get { return !is_hp_ratio_damage; }
		}

		public bool is_apply_skill_damage_value
		{
			get { return !is_hp_ratio_damage; }
		}
		
		public bool can_apply_critical_damage
		{
			get { return !is_hp_ratio_damage; }
		}

		public bool is_apply_target_armor
		{
			get { return !is_hp_ratio_damage; }
		}

		public bool is_apply_element_enhance
		{
			get { return !is_hp_ratio_damage; }
		}

		public bool is_apply_bonus_physic
		{
			get { return !is_hp_ratio_damage; }
		}

		public bool ContainsConcentrationKeepBuffID(string buff_id)
		{
			// A null list gives false instead of throwing.
			return concentration_keep_buff_ids != null && concentration_keep_buff_ids.Contains(buff_id);
		}

		public bool dot_sub_targeting_unique_target
		{
			// Tests flag value 1 for a unique dot sub-target, and the next property tests flag
			// value 2 for reselecting it. A null flag object gives false for both.
			get { return dot_sub_targeting_flag != null && dot_sub_targeting_flag.HasFlag(1); }
		}

		public bool dot_sub_targeting_unique_target_reselect
		{
			get { return dot_sub_targeting_flag != null && dot_sub_targeting_flag.HasFlag(2); }
		}

		public bool is_elite
		{
			// EX heroes count as elite as well as Elite ones.
			get { return hero_category == HeroCategory.Elite || hero_category == HeroCategory.EX; }
		}

		public bool is_ex
		{
			get { return hero_category == HeroCategory.EX; }
		}

		public bool can_cast_on_any
		{
			// True if at least one status allows casting; use this as a quick test before checking
			// a specific status.
			get { return can_cast_on_silence || can_cast_on_fear || can_cast_on_stun || can_cast_on_confusion || can_cast_on_petrity || can_cast_on_paralyze || can_cast_on_blind; }
		}

		public double damage_value
		{
			get
			{
				// With damage over time, the base is divided by 1 plus the dot's absolute
				// damage_value as a percent. For example, a base of 300 with a dot damage_value of
				// 50 gives 300 / 1.5 = 200. Without a dot, the base is returned unchanged.
				var damage = base_damage_value;
		
				if(has_dot)
				{
					var add_ratio_value = 1 + Mathf.Abs(dot_info.damage_value) * 0.01;
					damage /= add_ratio_value;
				}
		
				return damage;
			}
		}
		public double dot_damage_value
		{
			get
			{
				// With no dot, this returns 0. Otherwise the zero flag is checked first and the
				// one flag second, and either returns at once. If neither is set, d = |dot
				// damage_value| / 100 is divided by d plus 1 when damage_value is positive. For
				// example, dot 50 with base 300 gives 0.5 / 1.5 = 1/3; with base 0 it gives 0.5 /
				// 0.5 = 1. A zero denominator yields 1.0.
				double dot_damage = 0;
		
				if(has_dot)
				{
					if(is_dot_damage_value_zero)
					{
						return 0;
					}
					if(is_dot_damage_value_one)
					{		
					return 1;
					}
		 
					dot_damage = Mathf.Abs(dot_info.damage_value) * 0.01;
					var add_ratio_value = ((damage_value > 0 ? 1.0f : 0.0f) + dot_damage);
					dot_damage = add_ratio_value > 0 ? dot_damage / add_ratio_value : 1.0;
				}
		
				return dot_damage;
			}
		}

		public bool has_extra_condition_skill
		{
			// Both the skill id and the condition type must be non-empty.
			get { return string.IsNullOrEmpty(extra_condition_skill) == false && string.IsNullOrEmpty(extra_condition_type) == false; }
		}

		public enum NeedValueType
		{
			None = 0,
			HP_RATIO
			, HP_RATIO_DIFF_DOT_SUB_TARGET
		}

		/// <summary>
		/// Maps extra_condition_type to the kind of value a caller must supply to CheckCondition.
		/// An empty or unrecognized type gives None.
		/// </summary>
		public NeedValueType GetNeedValueType()
		{
			if(!string.IsNullOrEmpty(extra_condition_type))
			{
				switch (extra_condition_type)
				{
					case "hp_ratio_less":
					case "hp_ratio_more":
						return NeedValueType.HP_RATIO;
					case "hp_ratio_diff_dot_sub_target":
                        return NeedValueType.HP_RATIO_DIFF_DOT_SUB_TARGET;
				}
			}
			return NeedValueType.None;
		}

		/// <summary>
		/// Compares attack_hp_ratio_damage against the supplied value, using the type passed in
		/// rather than the field. For hp_ratio_less, the result is true when the value is at or
		/// below the field. For the other two types, it is true when the value is at or above the
		/// field. For example, with a field of 30 and a value of 25, less gives true and more gives
		/// false. An empty or unknown type gives false.
		/// </summary>
		public bool CheckCondition(string extraConditionType, double value)
		{
			if(!string.IsNullOrEmpty(extraConditionType))
			{
				switch (extraConditionType)
				{
					case "hp_ratio_less":
					{
                        if (attack_hp_ratio_damage >= value)
                        {
							return true;
						}
					}
					break;
					case "hp_ratio_more":
					{
						if (attack_hp_ratio_damage <= value)
						{
							return true;
						}
					}
					break;
					case "hp_ratio_diff_dot_sub_target":
					{
						if (attack_hp_ratio_damage <= value)
						{
							return true;
						}
					}
					break;
				}
			}
            return false;
        }

		public bool is_melee
		{
			get { return skill_category == SkillCategory.Melee; }
		}

		public bool is_shoot
		{
			get { return skill_category == SkillCategory.Shoot; }
		}

		public bool is_magic
		{
			get { return skill_category == SkillCategory.Magic; }
		}

		public bool is_summon
		{
			get { return skill_category == SkillCategory.Summon; }
		}

		public bool is_bonus
		{
			get { return skill_category == SkillCategory.Bonus; }
		}

		public bool is_available
		{
			// A cooldown at or below zero means the skill is ready to cast.
			get { return cooltime <= 0; }
		}

		public bool is_heal
		{
			get
			{
				// One negative per-target entry is enough to treat the whole skill as a heal.
				if(damage_to_targets.Length > 0)
				{
					for(int i = 0; i < damage_to_targets.Length; ++i)
					{
						var di = damage_to_targets[i];
						if(di.value < 0)
							return true;
					}
				}

				return false;
			}
		}

		public int target_count
		{
			get
			{
				// A multishot count of 0 or 1 falls back to the number of target entries.
				// Otherwise the larger of the two wins: multishot 5 with 3 entries gives 5.
				if(multishot_count <= 1)
				{
					return damage_to_targets.Length;
				}
				else
				{
					return Mathf.Max(multishot_count, damage_to_targets.Length);
				}
			}
		}

		/// <summary>
		/// Has no ProtoMember attribute, so it is runtime-only and not serialized.
		/// </summary>
		public int summonCount = 0;

		public int hit_count
		{
			// Takes the larger of the per-hit entry count (0 when null) and target_count;
			// need_retarget is true once this exceeds 1.
			get { return Mathf.Max(damage_on_hits == null ? 0 : damage_on_hits.Length, target_count); }
		}

		public bool need_retarget
		{
			get { return hit_count > 1; }
		}

		public bool has_dot
		{
			get { return dot_info != null; }
		}

		public bool has_buff
		{
			get { return buffs != null && buffs.Count > 0; }
		}

		public bool has_cast_condition
		{
			get { return cast_condition != null && cast_condition.Count > 0; }
		}

		public bool has_combo_condition
		{
			get { return combo_conditions != null && combo_conditions.Count > 0; }
		}

		public bool has_combo_effect
		{
			get { return combo_effect != null; }
		}

		public bool has_extra_buffs
		{
			get { return extra_buffs != null && extra_buffs.Count > 0; }
		}

		public BattleSkillExtraBuff GetExtraBuff(int hitIndex)
		{
			// Returns null when there is no extra buff list or the index falls outside it.
			if(has_extra_buffs && hitIndex >= 0 && hitIndex < extra_buffs.Count)
			{
				return extra_buffs[hitIndex];
			}
			return null;
		}

		public bool is_concentration_skill
		{
			// Any positive concentration_time marks the skill as a concentration skill.
			get { return concentration_time > 0; }
		}

		public bool has_concentration_buffs
		{
			get { return concentration_buffs != null && concentration_buffs.Count > 0; }
		}

		public bool has_stance_skill
		{
			get { return !string.IsNullOrEmpty(stance_skill); }
		}

		public bool is_delayed_hp_drain
		{
			get { return !string.IsNullOrEmpty(hp_drain_bullet); }
		}

		// ---------------------------------------------------------
		// 메쏘드
		// ---------------------------------------------------------

		public void Update(int tick)
		{
			// Subtracts the elapsed tick from the cooldown and floors it at 0, so a large tick
			// cannot leave a negative cooldown.
			cooltime = BattleMath.Max(0, cooltime - tick);
		}

		public void ResetCooltime()
		{
			cooltime = cooltime_max;
		}

		public void AddMana(int mana)
		{
			// Scales mana into cooldown using integer division. With cooltime_max 1000,
			// basis_mana_max 100 and mana 25, the reduction is 250, so a cooldown of 600 becomes
			// 350. A negative mana value raises the cooldown, which the clamp caps at
			// cooltime_max. A basis_mana_max of 0 or less reduces nothing.
			int reducedCooltime = basis_mana_max <= 0 ? 0 : (mana * cooltime_max) / basis_mana_max;
			cooltime = BattleMath.Clamp(cooltime - reducedCooltime, 0, cooltime_max);
		}

		public int GetCurrentMana()
		{
			// This is the inverse of AddMana: basis_mana_max × elapsed cooldown / cooltime_max,
			// truncated. With 100, 1000 and a cooldown of 350, the result is 100 × 650 / 1000 =
			// 65. A cooltime_max of 0 or less gives 0.
			if(cooltime_max > 0)
				return (basis_mana_max * (cooltime_max - cooltime)) / cooltime_max;

			return 0;
		}

		public int max_charge
		{
			// Without a charge option, max_charge is 0, so is_use_charge stays false and the
			// damage ratio below is 1.0.
			get { return charge_option != null ? charge_option.max_charge : 0; }
		}

		public bool is_use_charge
		{
			get { return max_charge > 0; }
		}

		public double GetChargeDamageRatio100(int charge_count)
		{
			return charge_option != null ? charge_option.GetChargeDamageRatio100(charge_count) : 1.0;
		}
		
		public bool IsLastHit(int target_index, int hit_index)
		{
			// When there is more than one per-hit entry, the last hit is decided by hit_index
			// reaching the final entry. Otherwise the target index is compared against the number
			// of target entries, or 1 when that array is null, so target 0 is last in the null
			// case. With three target entries, target_index 2 is last.
			if(damage_on_hits != null && damage_on_hits.Length > 1)
			{
				return hit_index + 1 == damage_on_hits.Length;
			}
			else
			{
				var _hit_length = damage_to_targets != null ? damage_to_targets.Length : 1;
				return target_index + 1 == _hit_length;
			}
		}
	}
}
