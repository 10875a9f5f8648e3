/*
 * Holds the mutable status of one battle unit: boolean status flags, additive ratio and count
 * modifiers, and collections for per-class bonuses, per-row damage bonuses, immunities,
 * already-hit skill keys and free-form named conditions. Collections start null and the Add
 * methods create them on first use, while the query methods treat a null collection as empty and
 * return 0, false, null or string.Empty. The constructor runs Reset, which returns most fields to
 * defaults and empties collections in place. CopyFrom overwrites this instance with a deep copy of
 * another, cloning named conditions and copying list and dictionary contents into this instance's
 * own containers. Every field except last_damaged_tick carries a protobuf member tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace battle
{
	[ProtoContract]
	public class BattleUnitCondition
	{
		// 공통에서 관리해야하는 값들
		
		[ProtoMember(1)] public bool	down;
		[ProtoMember(2)] public bool 	stun;
		[ProtoMember(3)] public bool 	blind;
		[ProtoMember(4)] public bool 	confusion;
		[ProtoMember(5)] public bool 	silence;
		[ProtoMember(6)] public float 	bonus_speed_tick_ratio;
		[ProtoMember(7)] public float 	bonus_physic_damage_ratio;
		[ProtoMember(8)] public int 	shield_count;

		/// <summary>
		/// Named entries looked up by CommonCondition.name; both AddConditionValue overloads update
		/// an existing name in place, so names stay unique as long as entries are added only
		/// through them.
		/// </summary>
		[ProtoMember(9)] public List<CommonCondition> _other_conditions;

		[ProtoMember(10)] public bool   runaway;
		[ProtoMember(11)] public bool	invincible;
		[ProtoMember(12)] public bool	exclude;

		[ProtoMember(13)] public float 	bonus_hit_drain_ratio;
		[ProtoMember(14)] public int 	bonus_hit_drain_point;

		[ProtoMember(15)] public float 	bonus_magic_damage_ratio;

		[ProtoMember(16)] public bool 	concentration;

		[ProtoMember(17)] public float 	bonus_heal_ratio;
		[ProtoMember(18)] public float 	harmful_resist_ratio;

		[ProtoMember(19)] public bool 	infection;

		[ProtoMember(20)] public bool 	entangled;
		[ProtoMember(21)] public int 	stance_count;

		[ProtoMember(22)] public BattleSkill.HitJump hit_jump;

		[ProtoMember(23)] public float 	thorn_ratio;//피해 반사.

		[ProtoMember(24)] public int 	guard_count;
		[ProtoMember(25)] public bool 	fear;

		[ProtoMember(26)] public float bonus_dodge_ratio;
		[ProtoMember(27)] public bool 	hang;

		[ProtoMember(28)] public int 	damaged_count;
		[ProtoMember(29)] public float 	bonus_basic_hit_drain_ratio;

		[ProtoMember(30)] public int 	incoming_delay_tick;//등장 딜레이
		[ProtoMember(31)] public bool 	no_knockback;
		[ProtoMember(32)] public float 	attack_jump_ratio;
		[ProtoMember(33)] public float 	hit_jump_ratio;
		[ProtoMember(34)] public float 	bonus_mana_ratio;
		[ProtoMember(35)] public float 	perk_harmful_resist_ratio;

		[ProtoMember(36)] public float mind_resist_ratio;
		[ProtoMember(37)] public float body_resist_ratio;

		[ProtoMember(38)] public float 	silence_resist_ratio;
		[ProtoMember(40)] public float perk_bonus_dodge_ratio;

		[ProtoMember(41)] public bool pure_attack;

		[ProtoMember(42)] public float perk_bonus_heal_ratio;

		[ProtoMember(43)] public bool ghost;
		[ProtoMember(44)] public bool paralyze;
		[ProtoMember(45)] public bool petrify;
		[ProtoMember(46)] public bool polymorph;
		[ProtoMember(47)] public bool delaydeath;
		[ProtoMember(48)] public bool suspend;
		[ProtoMember(49)] public bool mutation;

		[ProtoMember(50)] public int charge_count;

		[ProtoMember(51)] public float pure_attack_bonus_ratio;
		[ProtoMember(52)] public float pure_damage_reduce_ratio;
		[ProtoMember(53)] public float attack_mana_bonus_ratio;
		/// <summary>
		/// Appended without a duplicate check; the Contains-based queries answer the same either
		/// way.
		/// </summary>
		[ProtoMember(54)] public List<string> immune_buffs;
		[ProtoMember(55)] public List<string> immune_dots;
		[ProtoMember(56)] public float reduce_damage_ratio;

		[ProtoMember(57)] public float critical_damage_reduce_ratio;
		[ProtoMember(58)] public bool frozen;
		[ProtoMember(59)] public bool specter;

		[ProtoMember(60)] public float stigma_ratio;
		[ProtoMember(61)] public float bonus_buff_mana_ratio100;
		[ProtoMember(62)] public float ruin_ratio;
		[ProtoMember(63)] public bool weapon_break;
		[ProtoMember(64)] public bool armor_break;
		[ProtoMember(65)] public float bonus_critical_hit;
		[ProtoMember(66)] public bool silence_killed_skill;

		[ProtoMember(67)] public int sleep_count = 0;
		[ProtoMember(68)] public bool start_action_done;
		[ProtoMember(69)] public bool wave_action_done;

		/// <summary>
		/// Index i holds the bonus for row i + 1; GetBonusRowDamage and AddBonusRowDamage do the
		/// shift from one-based rows.
		/// </summary>
		[ProtoMember(70)] public List<float> bonus_row_damage = null;//열에 따른 보정치 0, 1열 보너스 피해.
		
		/// <summary>
		/// Per-class additive ratios, where a class with no entry reads as 0.
		/// </summary>
		[ProtoMember(71)] public Dictionary<string, float> class_bonus_basic_damage_ratio = null;
		[ProtoMember(72)] public Dictionary<string, float> class_bonus_reduce_ratio = null;

		[ProtoMember(73)] public float all_skill_stat_bonus100;
		[ProtoMember(74)] public float basic_hit_ignore_invincible_ratio100;
		[ProtoMember(75)] public float basic_hit_pure_ratio100;

		[ProtoMember(76)] public float stun_reduce_ratio100;
		[ProtoMember(77)] public float down_reduce_ratio100;

		[ProtoMember(78)] public float stun_basic_hit_bonus100;
		[ProtoMember(79)] public float down_basic_hit_bonus100;

		[ProtoMember(80)] public float auto_combo_reduce_ratio100;
		[ProtoMember(81)] public float active_skill_reduce_ratio100;
		[ProtoMember(82)] public float bonus_good_buff_duration;
		
		[ProtoMember(83)] public int basic_critical_count;
		[ProtoMember(84)] public int disturbance_heal_total_damage;
		[ProtoMember(85)] public float invigoration_ratio;
		[ProtoMember(86)] public float invigoration_drain_amount;
		[ProtoMember(87)] public int powder_keg;
		[ProtoMember(88)] public string powder_keger_id;

		[ProtoMember(89)] public List<string> hited_skills = null;
		[ProtoMember(90)] public float max_heal_limit_ratio = 0f;

		/// <summary>
		/// Not a protobuf member, so a deserialized instance keeps the initializer's -1; Reset
		/// restores -1 and CopyFrom copies it.
		/// </summary>
		public int last_damaged_tick = -1;
		public bool has_incoming_delay{ get { return incoming_delay_tick > 0; } }
		/// <summary>
		/// False for both a null and an empty dictionary, so a dictionary emptied by Reset reports
		/// no bonus.
		/// </summary>
		public bool has_class_bonus_basic_damage_ratio{ get { return class_bonus_basic_damage_ratio != null && class_bonus_basic_damage_ratio.Count > 0; } }
		public bool has_class_bonus_reduce_ratio{ get{ return class_bonus_reduce_ratio != null && class_bonus_reduce_ratio.Count > 0; } }

		/// <summary>
		/// Tag 39 sits apart from its neighbours; protobuf matches members by tag number, not
		/// declaration order, so existing tags must not be reused or renumbered.
		/// </summary>
		[ProtoMember(39)]
		public ModifyTargetWeight modify_target_weight = ModifyTargetWeight.None;
        [ProtoMember(91)]
        public BattleStatValue attack_stat_bonus;

		/// <summary>
		/// Joins the three parts with dashes, e.g. owner "h1", skill "s2" and index 3 give
		/// "h1-s2-3".
		/// </summary>
		public string MakeHitedSkillKey(string ownerID, string skill_id, int history_skill_index)
		{
			string hiteKey = string.Format("{0}-{1}-{2}", ownerID, skill_id, history_skill_index);
			return hiteKey;
		}

		/// <summary>
		/// Only tests membership by string equality and never adds the key, so recording a hit
		/// means appending to hited_skills separately. A null list is created here and counts as
		/// not hit.
		/// </summary>
		public bool CheckAlreadyHitedSkill(string key)
		{
			if(hited_skills == null)
			{
				hited_skills = new List<string>();
				return false;
			}

			for(int i=0; i<hited_skills.Count; ++i)
				if(hited_skills[i] == key)
					return true;
			
			return false;
		}

		/// <summary>
		/// A null dictionary skips the lookup, and TryGetValue writes 0 for a missing key, so both
		/// cases return 0.
		/// </summary>
		public float GetClassBonusBasicDamageRatio(string target_basic_class)
		{
			float value = 0.0f;
			class_bonus_basic_damage_ratio?.TryGetValue(target_basic_class, out value);
			return value;
		}

		public float GetClassBonusReduceRatio(string target_basic_class)
		{
			float value = 0.0f;
			class_bonus_reduce_ratio?.TryGetValue(target_basic_class, out value);
			return value;
		}

		/// <summary>
		/// Adds to any existing ratio instead of replacing it, e.g. 0.1 and then 0.2 for the same
		/// class store about 0.3.
		/// </summary>
		public void AddClassBonusBasicDamageRatio(string basic_class, float basic_damage_ratio)
		{
			if(class_bonus_basic_damage_ratio == null)
				class_bonus_basic_damage_ratio = new Dictionary<string, float>();
			float value = 0.0f;
			class_bonus_basic_damage_ratio.TryGetValue(basic_class, out value);
			float new_value = value + basic_damage_ratio;
			class_bonus_basic_damage_ratio[basic_class] = new_value;
		}

		public void AddClassBonusReduceRatio(string basic_class, float reduce_ratio)
		{
			if(class_bonus_reduce_ratio == null)
				class_bonus_reduce_ratio = new Dictionary<string, float>();
			float value = 0.0f;
			class_bonus_reduce_ratio.TryGetValue(basic_class, out value);
			float new_value = value + reduce_ratio;
			class_bonus_reduce_ratio[basic_class] = new_value;
		}

		/// <summary>
		/// Rows are one-based: row 1 reads index 0, while row 0, negative rows and rows past the
		/// list end return 0.
		/// </summary>
		public float GetBonusRowDamage(int row)
		{
			if(bonus_row_damage != null)
			{
				int r = row - 1;
				if(r >= 0 && r < bonus_row_damage.Count)
					return bonus_row_damage[r];
			}
			return 0.0f;
		}

		/// <summary>
		/// Pads the list with zeros up to the target index before adding, e.g. an empty list and
		/// row 3 give [0, 0, bonus]. The 3 passed to the list is only an initial capacity, so
		/// higher rows still grow it. A row below 1 changes nothing beyond creating the list.
		/// </summary>
		public void AddBonusRowDamage(int row, float bonus_damage)
		{
			if(bonus_row_damage == null)
				bonus_row_damage = new List<float>(3);//0열은 없으니까 말이지..

			// 0~2
			int r = row - 1;

			if(r >= bonus_row_damage.Count)
			{
				for(int i = bonus_row_damage.Count; i <= r; ++i)
					bonus_row_damage.Add(0.0f);
			}

			if(r >= 0 && r < bonus_row_damage.Count)
				bonus_row_damage[r] += bonus_damage;
		}

		public void AddImmuneBuffCategory(string buff_category)
		{
			if(immune_buffs == null)
				immune_buffs = new List<string>();

			immune_buffs.Add(buff_category);
		}

		public bool IsImmuneBuffCategory(string buff_category)
		{
			return immune_buffs != null && immune_buffs.Contains(buff_category);
		}

		public void AddImmuneDotID(string dot_id)
		{
			if(immune_dots == null)
				immune_dots = new List<string>();

			immune_dots.Add(dot_id);
		}

		public bool IsImmuneDotID(string dot_id)
		{
			return immune_dots != null && immune_dots.Contains(dot_id);
		}

		/// <summary>
		/// Upsert by name: the first entry with that name takes the new value and keeps its
		/// strValue; otherwise a new entry with a null strValue is appended. A list created on this
		/// call skips the scan.
		/// </summary>
		public void AddConditionValue(string name, float value)
		{
			if(_other_conditions == null)
			{
				_other_conditions = new List<CommonCondition>();
			}
			else
			{
				for(int i=0; i<_other_conditions.Count; ++i)
				{
					var cond = _other_conditions[i];
					if(cond.name == name)
					{
						cond.value = value;
						return;
					}
				}
			}
			_other_conditions.Add(new CommonCondition(name, value));
		}

		/// <summary>
		/// Same upsert, except an existing entry also gets its strValue overwritten.
		/// </summary>
		public void AddConditionValue(string name, float value, string strValue)
		{
			if(_other_conditions == null)
			{
				_other_conditions = new List<CommonCondition>();
			}
			else
			{
				for(int i=0; i<_other_conditions.Count; ++i)
				{
					var cond = _other_conditions[i];
					if(cond.name == name)
					{
						cond.value = value;
						cond.strValue = strValue;
						return;
					}
				}
			}
			_other_conditions.Add(new CommonCondition(name, value, strValue));
		}
		
		/// <summary>
		/// Removes only the first match and reports whether one was found.
		/// </summary>
		public bool RemoveConditionValue(string name)
		{
			if(_other_conditions != null)
			{
				for(int i=0; i<_other_conditions.Count; ++i)
				{
					var cond = _other_conditions[i];
					if(cond.name == name)
					{
						_other_conditions.RemoveAt(i);
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the stored instance, not a copy, so changing its fields changes this unit's
		/// condition.
		/// </summary>
		public CommonCondition GetCondition(string name)
		{
			if(_other_conditions != null)
			{
				for(int i=0; i<_other_conditions.Count; ++i)
				{
					var cond = _other_conditions[i];
					if(cond.name == name)
						return cond;
				}
			}
			return null;
		}

		/// <summary>
		/// An absent name yields false and 0, which callers cannot tell apart from a stored 0
		/// without checking the return value.
		/// </summary>
		public bool GetConditionValue(string name, out float value)
		{
			var cond = GetCondition(name);
			if(cond !=null)
			{
				value = cond.value;
				return true;
			}
			else
			{
				value = 0f;
				return false;
			}
		}

		/// <summary>
		/// An entry added with only a float has a null strValue, so this can return true with null;
		/// string.Empty comes back only when the name is absent.
		/// </summary>
		public bool GetConditionString(string name, out string value)
		{
			var cond = GetCondition(name);

			if(cond != null)
			{
				value = cond.strValue;
				return true;
			}
			else
			{
				value = string.Empty;
				return false;
			}
		}

		public bool HasCondition(string name)
		{
			if(_other_conditions != null)
			{
				for(int i=0; i<_other_conditions.Count; ++i)
				{
					var cond = _other_conditions[i];
					if(cond.name == name)
						return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A named float and string pair. protobuf-net uses the parameterless constructor by
		/// default when deserializing, and that constructor leaves name and strValue null.
		/// </summary>
		[ProtoContract]
		public class CommonCondition
		{
			[ProtoMember(1)]
			public string name;
			[ProtoMember(2)]
			public float value;
			[ProtoMember(3)]
			public string strValue;
			
			public CommonCondition()
			{
				this.value = 0f;
			}

			public CommonCondition(string name, float value)
			{
				this.name = name;
				this.value = value;
			}

			public CommonCondition(string name, string str)
			{
				this.name = name;
				this.strValue = str;
			}

			public CommonCondition(string name, float value, string str)
			{
				this.name = name;
				this.value = value;
				this.strValue = str;
			}

			/// <summary>
			/// Copies all three fields into a new instance, so units filled by CopyFrom share no
			/// entries.
			/// </summary>
			public CommonCondition Clone()
			{
				CommonCondition cond = new CommonCondition();
				cond.name = name;
				cond.value = value;
				cond.strValue = strValue;
				return cond;
			}
		}
		
		public enum ModifyTargetWeight
		{
			None,
			Worst,
			Random
		}
		
		/// <summary>
		/// Field defaults come from Reset. Collections are still null at this point, so Reset's
		/// clearing steps do nothing here.
		/// </summary>
		public BattleUnitCondition()
		{
			Reset();
		}
		
		/// <summary>
		/// Keeps existing collections, hit_jump and attack_stat_bonus, and empties them in place
		/// instead of dropping them. charge_count, immune_buffs, immune_dots, powder_keger_id and
		/// hited_skills are left as they are.
		/// </summary>
		public void Reset()
		{
			down = false;
			stun = false;
			fear = false;
			blind = false;
			confusion = false;
			silence = false;
			bonus_speed_tick_ratio = 0f;
			bonus_physic_damage_ratio = 0f;
			bonus_magic_damage_ratio = 0f;
			bonus_heal_ratio = 0f;
			this.max_heal_limit_ratio = 0f;
			this.all_skill_stat_bonus100 = 0f;
			this.basic_hit_ignore_invincible_ratio100 = 0f;
			this.basic_hit_pure_ratio100 = 0f;
			this.stun_reduce_ratio100 = 0f;
			this.down_reduce_ratio100 = 0f;
			this.stun_basic_hit_bonus100 = 0f;
			this.down_basic_hit_bonus100 = 0f;
			this.auto_combo_reduce_ratio100 = 0f;
			this.active_skill_reduce_ratio100 = 0f;
			harmful_resist_ratio = 0f;
			shield_count = 0;
			sleep_count = 0;
			disturbance_heal_total_damage = 0;
			invigoration_drain_amount = 0f;
			paralyze = false;
			petrify = false;
			polymorph = false;
			mutation = false;
			ghost = false;
			runaway = false;
			exclude = false;
			
			invincible = false;
			frozen = false;
			delaydeath = false;
			specter = false;
			
			suspend = false;
			bonus_hit_drain_ratio = 0f;
			bonus_hit_drain_point = 0;
			bonus_basic_hit_drain_ratio = 0f;
			concentration = false;
			infection = false;
			entangled = false;
			this.silence_killed_skill = false;
			
			stance_count = 0;
			thorn_ratio = 0f;
			guard_count = 0;
			basic_critical_count = 0;
			powder_keg = 0;
			mind_resist_ratio = 0f;
			body_resist_ratio = 0f;

			bonus_dodge_ratio = 0f;
			hang = false;
			
			damaged_count = 0;
			incoming_delay_tick = 0;
			pure_attack = false;
			
			no_knockback = false;
			attack_jump_ratio = 0f;
			hit_jump_ratio = 0f;
			
			this.bonus_mana_ratio = 0f;
			this.bonus_buff_mana_ratio100 = 0f;
			this.perk_harmful_resist_ratio = 0f;
			this.perk_bonus_dodge_ratio = 0f;
			this.perk_bonus_heal_ratio = 0f;
			this.silence_resist_ratio = 0f;
			this.pure_attack_bonus_ratio = 0f;
			this.pure_damage_reduce_ratio = 0f;
			this.critical_damage_reduce_ratio = 0f;
			this.attack_mana_bonus_ratio = 0f;
			this.reduce_damage_ratio = 0f;
			this.modify_target_weight = ModifyTargetWeight.None;
			this.stigma_ratio = 0f;
			this.ruin_ratio = 0f;
			this.invigoration_ratio = 0f;
			this.weapon_break = false;
			this.armor_break = false;
			this.bonus_critical_hit = 0f;
			
			this.all_skill_stat_bonus100 = 0f;
			this.basic_hit_ignore_invincible_ratio100 = 0f;
			this.basic_hit_pure_ratio100 = 0f;
			this.stun_reduce_ratio100 = 0f;
			this.down_reduce_ratio100 = 0f;
			this.stun_basic_hit_bonus100 = 0f;
			this.down_basic_hit_bonus100 = 0f;
			
			this.auto_combo_reduce_ratio100 = 0f;
			this.active_skill_reduce_ratio100 = 0f;

			start_action_done = false;
			wave_action_done = false;
			
			last_damaged_tick = -1;

			this.bonus_good_buff_duration = 0f;
			
			// These two objects are reset through their own methods only when present; a null one
			// stays null.
			if(hit_jump != null)
				hit_jump.Reset();
			
			if(attack_stat_bonus != null)
				attack_stat_bonus.Clear();

			if(_other_conditions != null)
				_other_conditions.Clear();

			if(bonus_row_damage != null)
				bonus_row_damage.Clear();

			if(class_bonus_basic_damage_ratio != null)
				class_bonus_basic_damage_ratio.Clear();

			if(class_bonus_reduce_ratio != null)
				class_bonus_reduce_ratio.Clear();
		}

		/// <summary>
		/// other must not be null, because its fields are read at once. Scalars are copied one by
		/// one, and the same five members that Reset leaves alone (charge_count, immune_buffs,
		/// immune_dots, powder_keger_id and hited_skills) are not copied.
		/// </summary>
		public void CopyFrom(BattleUnitCondition other)
		{
			down = other.down;
			stun = other.stun;
			fear = other.fear;
			blind = other.blind;
			confusion = other.confusion;
			silence = other.silence;
			bonus_speed_tick_ratio = other.bonus_speed_tick_ratio;
			bonus_physic_damage_ratio = other.bonus_physic_damage_ratio;
			bonus_magic_damage_ratio = other.bonus_magic_damage_ratio;
			bonus_heal_ratio = other.bonus_heal_ratio;
			max_heal_limit_ratio = other.max_heal_limit_ratio;
			harmful_resist_ratio = other.harmful_resist_ratio;
			shield_count = other.shield_count;
			disturbance_heal_total_damage = other.disturbance_heal_total_damage;
			invigoration_drain_amount = other.invigoration_drain_amount;
			sleep_count = other.sleep_count;
			runaway = other.runaway;
			exclude = other.exclude;
			invincible = other.invincible;
			frozen = other.frozen;
			delaydeath = other.delaydeath;
			specter = other.specter;
			suspend = other.suspend;
			ghost = other.ghost;
			paralyze = other.paralyze;
			petrify = other.petrify;
			polymorph = other.polymorph;
			mutation = other.mutation;
			bonus_hit_drain_ratio = other.bonus_hit_drain_ratio;
			bonus_hit_drain_point = other.bonus_hit_drain_point;
			bonus_basic_hit_drain_ratio = other.bonus_basic_hit_drain_ratio;
			concentration = other.concentration;
			infection = other.infection;
			entangled = other.entangled;
			stance_count = other.stance_count;
			thorn_ratio = other.thorn_ratio;
			guard_count = other.guard_count;
			basic_critical_count = other.basic_critical_count;
			powder_keg = other.powder_keg;
			mind_resist_ratio = other.mind_resist_ratio;
			body_resist_ratio = other.body_resist_ratio;
			bonus_dodge_ratio = other.bonus_dodge_ratio;
			hang = other.hang;
			damaged_count = other.damaged_count;
			incoming_delay_tick = other.incoming_delay_tick;
			no_knockback = other.no_knockback;
			attack_jump_ratio = other.attack_jump_ratio;
			hit_jump_ratio = other.hit_jump_ratio;
			bonus_mana_ratio = other.bonus_mana_ratio;
			bonus_buff_mana_ratio100 = other.bonus_buff_mana_ratio100;
			perk_harmful_resist_ratio = other.perk_harmful_resist_ratio;
			perk_bonus_dodge_ratio = other.perk_bonus_dodge_ratio;
			perk_bonus_heal_ratio = other.perk_bonus_heal_ratio;
			silence_resist_ratio = other.silence_resist_ratio;
			modify_target_weight = other.modify_target_weight;
			pure_attack = other.pure_attack;
			pure_attack_bonus_ratio = other.pure_attack_bonus_ratio;
			pure_damage_reduce_ratio = other.pure_damage_reduce_ratio;
			critical_damage_reduce_ratio = other.critical_damage_reduce_ratio;
			attack_mana_bonus_ratio = other.attack_mana_bonus_ratio;
			reduce_damage_ratio = other.reduce_damage_ratio;
			stigma_ratio = other.stigma_ratio;
			ruin_ratio = other.ruin_ratio;
			invigoration_ratio = other.invigoration_ratio;
			weapon_break = other.weapon_break;
			armor_break = other.armor_break;
			bonus_critical_hit = other.bonus_critical_hit;
			all_skill_stat_bonus100 = other.all_skill_stat_bonus100;
			basic_hit_ignore_invincible_ratio100 = other.basic_hit_ignore_invincible_ratio100;
			basic_hit_pure_ratio100 = other.basic_hit_pure_ratio100;
			stun_reduce_ratio100 = other.stun_reduce_ratio100;
			down_reduce_ratio100 = other.down_reduce_ratio100;
			stun_basic_hit_bonus100 = other.stun_basic_hit_bonus100;
			down_basic_hit_bonus100 = other.down_basic_hit_bonus100;
			auto_combo_reduce_ratio100 = other.auto_combo_reduce_ratio100;
			active_skill_reduce_ratio100 = other.active_skill_reduce_ratio100;
			silence_killed_skill = other.silence_killed_skill;
			start_action_done = other.start_action_done;
			wave_action_done = other.wave_action_done;
			
			last_damaged_tick = other.last_damaged_tick;
			this.bonus_good_buff_duration = other.bonus_good_buff_duration;
			
			// When other has no attack_stat_bonus, this instance keeps its own unchanged rather
			// than clearing it.
			if (other.attack_stat_bonus != null)
			{
				if(attack_stat_bonus == null)
					attack_stat_bonus = other.attack_stat_bonus.Clone();
				else
					attack_stat_bonus.CopyFrom(other.attack_stat_bonus);
			}
			
			// Resetting first means that when other has no hit_jump, this one ends in its reset
			// state instead of keeping stale values.
			if(hit_jump != null)
				hit_jump.Reset();
			
			if (other.hit_jump != null)
			{
				if(hit_jump == null)
					hit_jump = new BattleSkill.HitJump(other.hit_jump);
				else
					hit_jump.CopyFrom(other.hit_jump);
			}
			
			// Cleared before refilling so that entries are replaced, not appended; if other has
			// none, this list ends empty, or stays null if it was never created.
			if(_other_conditions != null)
				_other_conditions.Clear();
			
			if(other._other_conditions != null)
			{
				if(_other_conditions == null)
					_other_conditions = new List<CommonCondition>();
				
				// Each entry is cloned, so a later upsert on either unit leaves the other unit's
				// entries unchanged.
				for(int i=0; i<other._other_conditions.Count; ++i)
				{
					var cond = other._other_conditions[i];
					_other_conditions.Add(cond.Clone());
				}
			}
			
			
			
			// Row values are floats, so copying them element by element leaves the two lists
			// independent.
			if(bonus_row_damage != null)
				bonus_row_damage.Clear();
			
			if(other.bonus_row_damage != null)
			{
				if(bonus_row_damage == null)
					bonus_row_damage = new List<float>();
				
				foreach(var row in other.bonus_row_damage)
					bonus_row_damage.Add(row);
			}
			
			if(class_bonus_basic_damage_ratio != null)
				class_bonus_basic_damage_ratio.Clear();
			
			if(other.class_bonus_basic_damage_ratio != null)
			{
				if(class_bonus_basic_damage_ratio == null)
					class_bonus_basic_damage_ratio = new Dictionary<string, float>();
				
				// Add cannot meet a duplicate key here, since this dictionary was just emptied and
				// the keys in other are unique.
				foreach(var v in other.class_bonus_basic_damage_ratio)
					class_bonus_basic_damage_ratio.Add(v.Key, v.Value);
			}
			
			if(class_bonus_reduce_ratio != null)
				class_bonus_reduce_ratio.Clear();
			
			if(other.class_bonus_reduce_ratio != null)
			{
				if(class_bonus_reduce_ratio == null)
					class_bonus_reduce_ratio = new Dictionary<string, float>();
				
				foreach(var v in other.class_bonus_reduce_ratio)
					class_bonus_reduce_ratio.Add(v.Key, v.Value);
			}
		}
	}
}
