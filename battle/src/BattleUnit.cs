/*
 * Holds one battle unit's state: a protobuf-serializable BattleUnit whose numeric stats are stored
 * through Encrypter and decoded by its properties, plus queries on its movement, vehicle,
 * conditions, skills, buffs and event bonuses. CreateData carries the inputs a unit is built from.
 * FindSkill and IsBasicSkill are the lookups that any_active_skill and has_active_skill build on.
 * HasSameBuff and ExtendBuff search the shared buffs list for a match, and ExtendBuff merges
 * amount and duration into that match instead of adding a second entry. AddEventBonus sorts
 * bonuses into per-timing lists, and DamageRatioChecker keeps a tick-ordered damage log that its
 * Update compares against on_damaged_ratio bonuses.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace battle
{
    /// <summary>
    /// Protobuf tags, not declaration order, identify each field on the wire, so a tag number must
    /// not change or be reused once data has been written. Fields without a ProtoMember attribute
    /// are not serialized.
    /// </summary>
    [ProtoContract]
    public class BattleUnit
	{
        /// <summary>
        /// Plain input bundle for building a unit; it has no protobuf attributes, so it is never
        /// serialized with the unit.
        /// </summary>
        public class CreateData 
        {
	        public string hero_id;
	        public string hero_type;
            public string hero_title;
            public List<string> costumes;
	        public List<BattleRune> runes;
	        public string vehicle_type;
	        public int grade;
	        public int level;
            public int limit_break_level;
	        public int enhance;
            public int transcend;
            public int awaken_transcend;
            public float star_limit;
            public float equipment_grade_value;
			/// <summary>
			/// The constructor never sets the three fruit attributes, so they stay 0 unless
			/// assigned afterwards.
			/// </summary>
			public uint fruit_attr_power = 0;
			public uint fruit_attr_wisdom = 0;
			public uint fruit_attr_leadership = 0;

			public CreateData(
				string hero_id, 
				string hero_type, 
				int grade, 
				int level, 
				int limit_break_level,
				int enhance, 
				int transcend, 
				int awaken_transcend, 
				float star_limit, 
				float equipment_grade_value, 
				string hero_title, 
				List<string> costumes, 
				List<BattleRune> runes, 
				string vehicle_type) 
			{
                this.hero_id = hero_id;
                this.hero_type = hero_type;
                this.hero_title = hero_title;
                this.vehicle_type = vehicle_type;
                this.costumes = costumes;
                this.runes = runes;

                this.grade = grade;
                this.level = level;
                this.limit_break_level = limit_break_level;
                this.enhance = enhance;
                this.transcend = transcend;
                this.awaken_transcend = awaken_transcend;
                this.star_limit = star_limit;
                this.equipment_grade_value = equipment_grade_value;
            }
			/// <summary>
			/// MemberwiseClone makes a shallow copy, so the clone shares the costumes and runes
			/// lists with the source, and changing a list through one is seen through the other.
			/// </summary>
			public CreateData Clone()
			{
				return (CreateData)this.MemberwiseClone();
			}
        };

        // public
        [ProtoMember(1)]
        public string id;
        /// <summary>
        /// The underscore int fields below hold values already passed through Encrypter.Encrypt, so
        /// serialized data carries the encoded form and must be read back through the matching
        /// properties.
        /// </summary>
        [ProtoMember(2)]
        public string hero_type;
        [ProtoMember(3)]
        public int _team;
        [ProtoMember(4)]
        public int _hp;
        [ProtoMember(5)]
        public int _hp_max;

        [ProtoMember(6)]
        public BattleUnitAttr attr_org;
        [ProtoMember(7)]
        public BattleUnitAttr attr;

        [ProtoMember(8)]
        public BattleUnitCondition condition;
        [ProtoMember(9)]
        public List<BattleSkill> skills = new List<BattleSkill>();

        /// <summary>
        /// No ProtoMember, so this array is left out of serialized data.
        /// </summary>
        public float[] skill_stat_bonuses = null;
	    [ProtoMember(10)]
	    public string skill_controller;
	    [ProtoMember(11)]
	    public string target_weight;

        /// <summary>
        /// Tags 16 and 17 are declared before 12 to 15; only the tag numbers matter to the
        /// serializer.
        /// </summary>
        [ProtoMember(16)]
        public List<BattleDot> dots = new List<BattleDot>();
        [ProtoMember(17)]
        public List<BattleBuff> buffs = new List<BattleBuff>();

        [ProtoMember(12)]
        public int _x;
        [ProtoMember(13)]
        public int _y;
        [ProtoMember(14)]
        public string vehicle_type;
        [ProtoMember(15)]
        public string rider_id;
	    [ProtoMember(18)]
        public bool is_left;
        [ProtoMember(19)]
        public string extra_unit_type;
        [ProtoMember(20)]
        public string extra_unit_id;
        [ProtoMember(21)]
        public int _prev_x;
        [ProtoMember(22)]
        public int _prev_y;
        [ProtoMember(23)]
        public int _attack_dist;
        [ProtoMember(24)]
        public int _approach_dist;
        [ProtoMember(25)]
        public bool is_no_shift;
        [ProtoMember(26)]
        public string basic_skill_id;
        [ProtoMember(27)]
        public string basic_secondary_skill_id;
        [ProtoMember(28)]
        public string auto_skill_id;
        [ProtoMember(29)]
        public string active_skill_id;
        [ProtoMember(30)]
        public int _grade;
        [ProtoMember(31)]
        public int _level;
        [ProtoMember(32)]
        public bool is_obstacle;
        [ProtoMember(33)]
        public List<BattleUnitBonusInfo> event_bonuses;
        [ProtoMember(34)]
        public string basic_hero_class;
        [ProtoMember(35)]
        public BattleStatBonusList stat_bonus = new BattleStatBonusList();
        [ProtoMember(36)]
        public int _min_attack_dist;
        [ProtoMember(37)]
        public BattleStatistics statistics = new BattleStatistics();
        [ProtoMember(38)]
        public int _attack_order;
        [ProtoMember(39)]
        public bool is_gate;
        // OBJECT BATTLE
        [ProtoMember(40)]
        public bool is_object;

        [ProtoMember(41)]
        public int weapon_category;
        [ProtoMember(42)]
        public int weapon_model_level;

        // Concentration Buff(Mental Stabilization)
        [ProtoMember(43)]
        public List<int> self_concentration_buffs = new List<int>();
        /// <summary>
        /// Unlike self_concentration_buffs above it, this list has no tag and is not serialized.
        /// </summary>
        public List<int> self_concentration_keep_buffs = new List<int>();
        [ProtoMember(44)]
        public Dictionary<string, List<int>> other_concentration_buffs = new Dictionary<string, List<int>>();
		// 전장 형태 변환: appearance_name (human, tauren, dwarf, ...)
		[ProtoMember(45)]
		public List<string> costumes;
		[ProtoMember(46)]
		public string mount_model;
		[ProtoMember(47)]
		public string original_hero_type;
		[ProtoMember(48)]
		public string mount_model_param;
		[ProtoMember(49)]
		public int _enhance;
		[ProtoMember(50)]
		public List<BattleUnitBonusInfo> hp_ratio_event_bonuses;
		[ProtoMember(51)]
		public bool is_boss;
		[ProtoMember(52)]
		public HitRecords last_hits;
		[ProtoMember(53)]
		public Dictionary<string, List<int>> other_channeling_dots = new Dictionary<string, List<int>>();
		[ProtoMember(54)]
		public int _transcend;
		[ProtoMember(56)]
		public string tier;
		[ProtoMember(57)]
		public int star = 0;
        [ProtoMember(58)]
        public float star_limit = 0f;
        [ProtoMember(59)]
        public int _armor_level;
		[ProtoMember(60)]
		public List<BattleUnitBonusEffectInfo> hero_perks;
		[ProtoMember(61)]
		public List<KingdomType> kingdomTypes;	// merit
		[ProtoMember(62)]
		public bool is_female;			// merit
		[ProtoMember(63)]
		public HeroCategory hero_category;		
		[ProtoMember(64)]
		public int _awaken_transcend;
		[ProtoMember(65)]
		public List<BattleUnitBonusInfo> damaged_ratio_event_bonuses;
		[ProtoMember(66)]
		public string basic_mutation_skill_id;
		[ProtoMember(67)]
		public DamageElement damage_element = DamageElement.none;		// 기본 속성
		[ProtoMember(68)]
		public int charge_max;
		[ProtoMember(69)]
		public List<BattleRune> runes;
		[ProtoMember(70)]
		public string hero_title;
		[ProtoMember(71)]
		public string parent_hero_type;
		[ProtoMember(72)]
		public int hp_max_org;
		[ProtoMember(73)]
		public BattlePet pet;
		[ProtoMember(74)]
		public bool ignore_hp_ratio_damage = false;
		[ProtoMember(75)]
		public List<BattleFameSkill> battle_fame_skills;
		[ProtoMember(76)]
		public List<BattleLimitBreakSkill> battle_limit_break_skills;
		[ProtoMember(77)]
		public int limit_break_level;
		[ProtoMember(78)]
		public List<uint> fruit_attrs = new List<uint>();
		[ProtoMember(79)]
		public string selectedLimitPerkType;
		[ProtoMember(80)]
		public List<BattleExSkill> exSkills = new List<BattleExSkill>();
		[ProtoMember(81)]
		public int init_row;
		[ProtoMember(82)]
		public List<BattleUnitBonusInfo> no_damaged_event_bonuses;
		[ProtoMember(83)]
		public List<BattleUnitBonusInfo> ally_avg_hp_ratio_event_bonuses;
		[ProtoMember(84)]
		public List<BattleUnitBonusInfo> enemy_avg_hp_ratio_event_bonuses;
		[ProtoMember(85)]
		public int ex_level;
		[ProtoMember(86)]
		public BattleUnitAttr attr_pure;

        // runtime
        public bool has_buff_aura = false;
        public bool has_dot_aura = false;
        /// <summary>
        /// Flags from here down have no ProtoMember and exist only while a battle runs.
        /// </summary>
        public bool activated_predead_timing = false; // replay에 검사하지 않는다.
        public bool dead_now = false;
        public bool incoming_now = false;
        public bool wave_incoming = false;
        /// <summary>
        /// Speed recorded by other code; is_speed_changed compares attr.speed against it.
        /// </summary>
        public int last_speed = 0;

        public bool need_check_buff_or_dot_timing_skill = false; // replay에 검사하지 않는다.
        /// <summary>
        /// Null means not yet computed; has_retry_buff_or_dot_timing_skill fills it on first read.
        /// </summary>
        private bool? _has_retry_buff_or_dot_timing_skill = null;

        public bool need_check_damaged_ratio_event = false; // replay에 검사하지 않는다.
        public int one_by_history_skill_index = 0; // 하나만 허용되는 버프 히스토리 검사
        public List<BattleBuff> shift_buffs = null; // shift시 새로 피격 버프

        //------------------------------
        // encrypted datas
        //------------------------------
        public BattleUnit()
        {
            // Each encoded stat is set through its property so that its backing field holds
            // Encrypter's encoding of zero, which the getter decodes, rather than a raw default.
            team = 0;
            hp = 0;
            hp_max = 0;
            x = 0; 
            y = 0;
            prev_x = 0;
            prev_y = 0;
            attack_dist = 0;
            approach_dist = 0;
            grade = 0; 
            // star_limit, ex_level, charge_max and ignore_hp_ratio_damage are plain fields,
            // assigned directly without encoding.
            star_limit = 0f;
            level = 0;
            limit_break_level = 0;
            ex_level = 0;
            armor_level = 0;
            enhance = 0;
            transcend = 0;
            awaken_transcend = 0;
            min_attack_dist = 0;
            attack_order = 0;
            one_by_history_skill_index = 0;
            charge_max = 0;
            ignore_hp_ratio_damage = false;
        }
        public int team
        {
            // Each property decodes on get and encodes on set, so all code should go through the
            // property and never read or write the underscore field directly.
            get { return Encrypter.Decrypt(_team); }
            set { _team = Encrypter.Encrypt(value); }
        }
        public int hp
        {
            get { return Encrypter.Decrypt(_hp); }
            set { _hp = Encrypter.Encrypt(value); }
        }
        public int hp_max
        {
            get { return Encrypter.Decrypt(_hp_max); }
            set { _hp_max = Encrypter.Encrypt(value); }
        }
        public int x
        {
            get { return Encrypter.Decrypt(_x); }
            set { _x = Encrypter.Encrypt(value); }
        }
        public int y
        {
            get { return Encrypter.Decrypt(_y); }
            set { _y = Encrypter.Encrypt(value); }
        }
        public int prev_x
        {
            get { return Encrypter.Decrypt(_prev_x); }
            set { _prev_x = Encrypter.Encrypt(value); }
        }
        public int prev_y
        {
            get { return Encrypter.Decrypt(_prev_y); }
            set { _prev_y = Encrypter.Encrypt(value); }
        }
        public int attack_dist
        {
            get { return Encrypter.Decrypt(_attack_dist); }
            set { _attack_dist = Encrypter.Encrypt(value); }
        }
        public int approach_dist
        {
            get { return Encrypter.Decrypt(_approach_dist); }
            set { _approach_dist = Encrypter.Encrypt(value); }
        }
        public int grade
        {
            get { return Encrypter.Decrypt(_grade); }
            set { _grade = Encrypter.Encrypt(value); }
        }
        public int level
        {
            get { return Encrypter.Decrypt(_level); }
            set { _level = Encrypter.Encrypt(value); }
        }
        public int armor_level 
        {
            get { return Encrypter.Decrypt(_armor_level); }
            set { _armor_level = Encrypter.Encrypt(value); }
        }
        public int enhance
        {
            get { return Encrypter.Decrypt(_enhance); }
            set { _enhance = Encrypter.Encrypt(value); }
        }
        public int transcend
        {
            get { return Encrypter.Decrypt(_transcend); }
            set { _transcend = Encrypter.Encrypt(value); }
        }
        public int awaken_transcend
        {
            get { return Encrypter.Decrypt(_awaken_transcend); }
            set { _awaken_transcend = Encrypter.Encrypt(value); }
        }
        public int min_attack_dist
        {
            get { return Encrypter.Decrypt(_min_attack_dist); }
            set { _min_attack_dist = Encrypter.Encrypt(value); }
        }
        public int attack_order
        {
            get { return Encrypter.Decrypt(_attack_order); }
            set { _attack_order = Encrypter.Encrypt(value); }
        }
        /// <summary>
        /// True only when the bonus names a non-empty skill id and its timing is one of the six
        /// own, ally or enemy dot-or-buff timings; a null bonus or missing skill_info gives false.
        /// </summary>
        public static bool IsBuffOrDotTimingSkill(BattleUnitBonusInfo bonus)
        {
            if (bonus != null && bonus.skill_info != null && string.IsNullOrEmpty(bonus.skill_info.skill_id) == false)
            {
                switch (bonus.timing)
                {
                case BattleTiming.on_my_dot:
                case BattleTiming.on_my_buff:
                case BattleTiming.on_enemy_dot:
                case BattleTiming.on_enemy_buff:
                case BattleTiming.on_ally_dot:
                case BattleTiming.on_ally_buff:
                    return true;
                }
            }
            return false;
        }
        public bool has_retry_buff_or_dot_timing_skill
        {
            get 
            {
                // Scans event_bonuses once and caches the answer. Nothing here clears the cache,
                // so bonuses added after the first read do not change the result.
                if (_has_retry_buff_or_dot_timing_skill.HasValue == false)
                {
                    bool b = false;
                    if (event_bonuses != null)
                    {
                        // Stops at the first bonus that qualifies; a null or empty event_bonuses
                        // list yields false.
                        int n = event_bonuses.Count;
                        for (int i = 0; i < n; ++i)
                        {
                            BattleUnitBonusInfo bonus = event_bonuses[i];
                            if (IsBuffOrDotTimingSkill(bonus))
                            {
                                b = true;
                                break;
                            }
                        }
                    }
                    _has_retry_buff_or_dot_timing_skill = b;
                }

                return _has_retry_buff_or_dot_timing_skill.Value; 
            }
        }
        public bool has_mutation_skill
        {
            get { return string.IsNullOrEmpty(basic_mutation_skill_id) == false; }
        }
        public bool has_damaged_ratio_event_bonus
        {
            get { return damaged_ratio_event_bonuses != null && damaged_ratio_event_bonuses.Count > 0; }
        }
        public bool has_no_damaged_event_bonus
        {
            get { return no_damaged_event_bonuses != null && no_damaged_event_bonuses.Count > 0; }
        }
        public bool is_elite
        {
            // EX units also count as elite, so is_elite is true for both Elite and EX.
            get { return this.hero_category == HeroCategory.Elite || this.hero_category == HeroCategory.EX; }
        }
        public bool is_ex
        {
            get { return this.hero_category == HeroCategory.EX; }
        }
        public bool is_limit_break
        {
            get { return this.limit_break_level > 0; }
        }
        //**********************
        // 이동 처리
        public int hit_x
        {
            // The hit position is the position before the current move, which stays fixed until
            // SetMoveDone syncs it to x and y.
            get { return prev_x; }
        }
        public int hit_y
        {
            get { return prev_y; }
        }
        public bool is_moving
        {
            // A unit counts as moving from the moment x or y is set until SetMoveDone copies them
            // into prev_x and prev_y.
            get { return x != prev_x || y != prev_y; }
        }
        public void SetMoveDone()
        {
            prev_x = x;
            prev_y = y;
        }
        //**********************
        // vehicle 처리
        public string vehicle_id
        {
            // A riding unit's vehicle id is its own id plus "_vehicle", so for id "u1" it is
            // "u1_vehicle". A unit that is not riding gets an empty string.
            get { return is_riding ? id + "_vehicle" : string.Empty; }
        }
        public bool is_vehicle
        {
            // A unit that has a rider_id is itself the vehicle, while is_riding marks the unit
            // that carries a vehicle_type.
            get { return string.IsNullOrEmpty(rider_id) == false; }
        }
        public bool is_riding
        {
            get { return string.IsNullOrEmpty(vehicle_type) == false; }
        }

		//**********************
		// Position 관련

		public bool has_shield
		{
			// These flags read condition counters, so condition must be set before any of them is
			// read.
			get { return condition.shield_count > 0; }
		}
		public bool has_sleep
		{
			get { return condition.sleep_count > 0; }
		}
		public bool has_guard
		{
			get { return condition.guard_count > 0; }
		}
		public bool has_charge
		{
			get { return condition.charge_count > 0; }
		}

		public bool has_powder_keg
		{
			get { return condition.powder_keg > 0; }
		}

		public bool has_basic_critical_count
		{
			get { return condition.basic_critical_count > 0; }
		}

		public bool has_disturbance_heal_total_damage
		{
			get { return condition.disturbance_heal_total_damage > 0; }
		}

		public bool has_invigoration_heal_total
		{
			// Reads invigoration_drain_amount, not a field named after the heal total.
			get { return condition.invigoration_drain_amount > 0; }
		}

		//**********************
		// 공통
		public bool IsAlive()
        {
            return hp > 0;
        }
        public bool is_speed_changed
        {
	        // The setter ignores the assigned value and resets last_speed to 0, so the next read
	        // reports a change unless attr.speed is 0.
	        get { return last_speed != attr.speed; }
            set { last_speed = 0; } // 강제 변경
        }
        public int GetDist(BattleUnit target)
        {
            // Distance is measured on x only; y is ignored.
            return this.GetDistX(target.x);
        }
        public int GetDistX(int targetX)
        {
            return BattleMath.Abs(x - targetX);
        }
        public int GetDistWeightX(BattleUnit target)
        {
            // A weighted distance in which x counts 100 per step and y 10. For dx 2 and dy 1 it
            // gives 210, so x gaps dominate the ordering.
            return (int)(BattleMath.Abs(x - target.x) * 100f + BattleMath.Abs(y - target.y) * 10f);
        }
        public int GetDistWeightFront(BattleUnit target)
        {
            // Same idea with y weighted at 175, so y gaps outweigh x gaps. For dx 2 and dy 1 it
            // gives 375, and one row of y gap outranks one column of x gap.
            return (int)(BattleMath.Abs(x - target.x) * 100f + BattleMath.Abs(y - target.y) * 175f);
        }

        //**********************
        // 스킬 관련
		public bool IsPetSkill(string skill_id)
		{
			// Returns the slot check for the first skill with this id; an id not in skills, or an
			// empty id, gives false.
			if( string.IsNullOrEmpty(skill_id) == false ) {
				for( int i=0; i<skills.Count; ++i ) {
					var skill = skills[i];
					if( skill.id == skill_id ) {
						return skill.skill_slot == BattleSkill.SkillSlot.Pet;
					}
				}
			}

			return false;
		}

		public bool IsBasicSkill(string skill_id)
		{
			if( string.IsNullOrEmpty(skill_id) == false )
			{
				// A skill is basic if it is one of the three basic ids, or the stance_skill of any
				// of the three basic skills found through FindSkill.
				if( skill_id == basic_skill_id || skill_id == basic_secondary_skill_id || skill_id == basic_mutation_skill_id ) 
				{
					return true;
				}
				else
				{
					var skill = FindSkill(basic_skill_id);
					if ( skill != null && skill.stance_skill == skill_id )
					{
						return true;
					}
					var second_skill = FindSkill(basic_secondary_skill_id);
					if( second_skill != null && second_skill.stance_skill == skill_id )
					{
						return true;
					}

                    var mutation_skill = FindSkill(basic_mutation_skill_id);
                    if (mutation_skill != null && mutation_skill.stance_skill == skill_id)
                    {
                        return true;
                    }
				}
			}

			return false;
		}

		public bool has_active_skill
        {
            // Runs the full search in any_active_skill on each read.
            get { return this.any_active_skill != null; }
        }
	    public BattleSkill any_active_skill
        {
	        get
	        {
		        if( skills != null )
		        {
			        // Returns the first non-null skill that is neither basic, as IsBasicSkill
			        // judges, nor the auto skill. List order therefore decides which skill is
			        // returned when there are several.
			        var auto_skill = this.auto_skill_id;
			        for( int i=0; i<skills.Count; ++i )
			        {
				        var skill = skills[i];
				        if( skill != null && IsBasicSkill(skill.id) == false && skill.id != auto_skill )
				        {
					        return skill;
				        }
			        }
		        }
		        return null;
	        }
        }
        //**********************
        // 쿨타임 처리
        public void UpdateSkillCooltime(int tick)
        {
            // Dead units' cooldowns do not advance; every non-null skill is updated with the same
            // tick.
            if (IsAlive() && skills != null)
            {
                for (int i = 0; i < skills.Count; ++i)
                {
                    BattleSkill skill = skills[i];
                    if (skill != null)
                    {
                        skill.Update(tick);
                    }
                }
            }
        }

        //**********************
        // skill
	    public BattleSkill FindSkill(string skill_id)
	    {
		    // Linear search returning the first skill with a matching id; an empty id or null
		    // skills list gives null.
		    if( string.IsNullOrEmpty(skill_id) == false && skills != null )
		    {
			    for( int i=0; i<skills.Count; ++i )
			    {
				    var skill = skills[i];
				    if( skill != null && skill.id == skill_id )
				    {
					    return skill;
				    }
			    }
		    }
			return null;
	    }

	    public bool AddSkill( BattleSkill battleSkill )
	    {
			// Adds only if no skill with the same id is present. It returns true both when the
			// skill is added and when it already existed, and false only for a null argument or
			// null skills list.
			if( battleSkill != null && skills != null ) 
			{
				for( int i=0; i<skills.Count; ++i )
				{
					var skill = skills[ i ];
					if( skill != null && skill.id == battleSkill.id )
					{
						return true;
					}
				}

				skills.Add( battleSkill );
				return true;
			}

			return false;
	    }
        //----------------------
        // buff
        public void AddBuff(BattleBuff buff)
        {
            // Appends without any duplicate check, so HasSameBuff or ExtendBuff is where matches
            // are found.
            buffs.Add(buff);
        }
        public bool HasSameBuffBySerialBuffID(BattleBuff newbuff, BattleUnit owner, int history_skill_index)
        {
            // Matches only when both buffs carry a non-empty serial_buff_id and also share
            // buff_id, caster, serial id and history_skill_index. A null newbuff or owner gives
            // false.
            if (newbuff != null && owner != null)
            {
                for (int i = 0; i < buffs.Count; ++i)
                {
                    BattleBuff buff = buffs[i];
                    if (buff != null)    
                    {
                        if (string.IsNullOrEmpty(newbuff.serial_buff_id) == false &&
                            string.IsNullOrEmpty(buff.serial_buff_id) == false)
                        {
                            if (buff.buff_id == newbuff.buff_id &&
                                buff.caster_id == owner.id &&
                                buff.serial_buff_id == newbuff.serial_buff_id &&
                                buff.history_skill_index == history_skill_index)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }
        public bool HasSameBuff(BattleBuff newbuff, BattleUnit owner, int history_skill_index)
        {
            // For one-by-owner buffs, first looks for the same buff_id from the same caster and
            // history_skill_index.
            if (newbuff.is_one_by_owner && owner != null)
            {
                for (int i = 0; i < buffs.Count; ++i)
                {
                    BattleBuff buff = buffs[i];
                    if (buff.buff_id == newbuff.buff_id &&
						 buff.caster_id == owner.id && 
						 buff.history_skill_index == history_skill_index)
                    {
                        return true;
                    }
                }
            }

            // This second pass runs for every buff and matches any existing buff with the same
            // category and value, whoever cast it.
            for (int i = 0; i < buffs.Count; ++i)
            {
                BattleBuff buff = buffs[i];
                if (buff.category == newbuff.category && buff.value == newbuff.value)
                {
                    return true;
                }
            }
            return false;
        }

		public BattleBuff ExtendBuff(BattleBuff newBuff, float extend_duration_ratio, BattleUnit owner, int history_skill_index,int limit_amount)
        {
            // One-by-owner buffs merge only into a buff with the same buff_id, caster and history
            // index. A null owner is matched as an empty caster id.
            if (newBuff.is_one_by_owner)
            {
				string owner_id = owner != null ? owner.id : string.Empty;
				for (int i = 0; i < buffs.Count; ++i)
				{
					BattleBuff buff = buffs[i];
					if ( buff.buff_id == newBuff.buff_id &&
						 buff.caster_id == owner_id && 
						 buff.history_skill_index == history_skill_index )
					{
						// shield amount 처리
						if( limit_amount > 0 && newBuff.total_amount > 0 ) {
							buff.ExtendAmount( newBuff, limit_amount );
						}

						// Keeps the longer duration, with no ratio applied, so an existing 5000
						// stays 5000 when the new buff brings 3000.
						int new_duration = Mathf.Max( buff.duration, newBuff.duration );
						buff.duration = new_duration;
						return buff;
					}
				}
           }

            // Reached when no owner-specific match was found or the buff is not one-by-owner; the
            // first buff of the same category is merged into.
            for (int i = 0; i < buffs.Count; ++i)
            {
                BattleBuff buff = buffs[i];
                if (buff.category == newBuff.category)
                {
					// shield amount 처리
					if( newBuff.total_amount > 0 ) {
						buff.ExtendAmount( newBuff, limit_amount );
					}

                    // The new duration is scaled before comparing. With an existing 3000, a new
                    // 4000 and a ratio 0.5, ext_dur is 2000 and the duration stays 3000; with a
                    // ratio 1.0 it becomes 4000.
                    int ext_dur = (int)(newBuff.duration * extend_duration_ratio);
                    buff.duration = Mathf.Max(buff.duration, ext_dur);
                    return buff;
                }
            }

            // Null means nothing matched and no buff was changed.
            return null;
        }
        public void Replay_RemoveBuff(string buff_id)
        {
            // Walks backwards so RemoveAt does not shift unvisited entries and skip one.
            for (int i = buffs.Count - 1; i >= 0; --i)
            {
                if (buffs[i].buff_id == buff_id)
                {
                    buffs.RemoveAt(i);
                    // 해당 id가 여러개 있을 수도 있으니 break하지 않는다.
                }
            }
        }

        public void Replay_RemoveDot(string dot_id)
        {
            for (int i = dots.Count - 1; i >= 0; --i)
            {
                if (dots[i].id == dot_id)
                {
                    dots.RemoveAt(i);
                    // 해당 id가 여러개 있을 수도 있으니 break하지 않는다.
                }
            }
        }

        public static bool CanAddSkillMana(BattleUnit unit, BattleSkill skill) 
        {
			if( unit != null && skill != null )
			{
				// Mana is allowed unless the skill has no_mana_on_mutation and the unit is
				// currently mutated. A null unit or skill gives false.
				if ( !skill.no_mana_on_mutation || (skill.no_mana_on_mutation && unit.condition.mutation == false) )
				{
					return true;
				}
			}

			return false;
        }

        #region Bonus
        public void AddEventBonuses(List<BattleUnitBonusInfo> bonuses)
        {
            // Each bonus is routed with useInsertFirst false, so the ones that land in
            // event_bonuses are appended in list order.
            for (int i = 0; i < bonuses.Count; ++i)
            {
                BattleUnitBonusInfo bonus = bonuses[i];
                this.AddEventBonus(bonus);
            }
        }

        public void AddEventBonus(BattleUnitBonusInfo bonus, bool useInsertFirst = false)
        {
	        // Each of these timings has its own lazily created list; every other timing goes to
	        // event_bonuses. The dedicated lists never check for duplicates.
	        if( bonus.timing == BattleTiming.on_hp_ratio )
	        {
		        if( hp_ratio_event_bonuses == null ) {
			        hp_ratio_event_bonuses = new List<BattleUnitBonusInfo>();
		        }
		        hp_ratio_event_bonuses.Add( bonus );
	        }
            else if (bonus.timing == BattleTiming.on_ally_avg_hp_ratio)
            {
                if (ally_avg_hp_ratio_event_bonuses == null)
                    ally_avg_hp_ratio_event_bonuses = new List<BattleUnitBonusInfo>();
                ally_avg_hp_ratio_event_bonuses.Add(bonus);
            }
            else if (bonus.timing == BattleTiming.on_enemy_avg_hp_ratio)
            {
                if (enemy_avg_hp_ratio_event_bonuses == null)
                    enemy_avg_hp_ratio_event_bonuses = new List<BattleUnitBonusInfo>();
                enemy_avg_hp_ratio_event_bonuses.Add(bonus);
            }
            else if (bonus.timing == BattleTiming.on_damaged_ratio)
	        {
		        if( damaged_ratio_event_bonuses == null ) {
			        damaged_ratio_event_bonuses = new List<BattleUnitBonusInfo>();
		        }
		        damaged_ratio_event_bonuses.Add( bonus );
	        }
            else if (bonus.timing == BattleTiming.on_no_damaged)
            {
                if (no_damaged_event_bonuses == null) {
                    no_damaged_event_bonuses = new List<BattleUnitBonusInfo>();
                }
                no_damaged_event_bonuses.Add(bonus);
            }
	        else
	        {
                if( event_bonuses == null ) {
			        event_bonuses = new List<BattleUnitBonusInfo>();
		        }

                // Insert-first mode places the bonus at the front. It skips the bonus when one
                // with the same timing and skill_id is already present, but only when both have
                // skill_info.
                if (useInsertFirst)
                {
                    for (int i = 0; i < event_bonuses.Count; ++i)
                    {
                        if (event_bonuses[i].timing == bonus.timing)
                        {
                            if (event_bonuses[i].skill_info != null && bonus.skill_info != null)
                            {
                                BattleUnitBonusSkillInfo info1 = event_bonuses[i].skill_info;
                                BattleUnitBonusSkillInfo info2 = bonus.skill_info;
                                if (info1.skill_id == info2.skill_id)
                                {
                                    // 같으면 빼버리자.(턴 초기화 할때 추가하기때문에 중복 체크 필요함)
                                    return;
                                }
                            }
                        }
                    }
                    event_bonuses.Insert(0, bonus);
                }
                else
                {
                    // Append mode adds without any duplicate check.
                    event_bonuses.Add(bonus);
                }
	        }
        }
        #endregion

        private DamageRatioChecker _damage_ratio_checker;
        public DamageRatioChecker damage_ratio_checker
        {
	        get
	        {
		        // Created on first access, so the getter never returns null.
		        if( _damage_ratio_checker == null ) {
			        _damage_ratio_checker = new DamageRatioChecker();
		        }
		        return _damage_ratio_checker;
	        }
        }

        private DamageRatioChecker _no_damage_checker;
        public DamageRatioChecker no_damage_checker
        {
	        get
	        {
		        // Kept apart from damage_ratio_checker so the two track separate damage logs.
		        if( _no_damage_checker == null ) {
			        _no_damage_checker = new DamageRatioChecker();
		        }
		        return _no_damage_checker;
	        }
        }
    }
		
	//**********************
	// 패널티
	public class DamageRatioChecker
	{
		/// <summary>
		/// Pooled entry: OnAllocate supplies instances and OnRemove hands them back, and Reset
		/// clears them for reuse.
		/// </summary>
		public class TimedDamage : PoolElement
		{
			public int tick;	// ms
			public int damage;

			public void Reset()
			{
				tick = 0;
				damage = 0;
			}
		}

		/// <summary>
		/// Kept in ascending tick order because Add rejects earlier ticks, which lets Update trim
		/// from the front.
		/// </summary>
		private List<TimedDamage> damages = new List<TimedDamage>();

		public void Add( int cur_tick, int damage, OnAllocate onAllocate )
		{
			if( damages.Count > 0 )
			{
				var last = damages[ damages.Count - 1 ];
				// A tick earlier than the last entry is dropped, so recorded damage never goes
				// back in time.
				if( last.tick > cur_tick ) return; // no problem

				// Damage at the same tick as the last entry is summed into it. Hits of 100 and 50
				// both at tick 2000 become one entry of 150.
				if( last.tick == cur_tick ) {
					// 같은 시간은 하나로 처리
					last.damage += damage;
					return;
				}
			}

			// Without an allocator nothing is recorded, even for a new tick.
			if( onAllocate != null )
			{
				TimedDamage td = onAllocate( cur_tick, damage );
				damages.Add( td );
			}
		}

		private int GetTotalDamage( int cur_tick, float duration_sec )
		{
			// The window includes its start. At cur_tick 10000 with 3 seconds, start_tick is 7000,
			// so an entry at 7000 counts and one at 6999 does not.
			int start_tick = cur_tick - (int)(duration_sec * 1000);

			int total_damage = 0;
			for( int i=0; i<damages.Count; ++i )
			{
				TimedDamage td = damages[i];
				if( td.tick < start_tick ) continue;

				total_damage += td.damage;
			}

			return total_damage;
		}

		public delegate bool OnActivate(BattleUnitBonusInfo bonus, int total_damage);
		public delegate TimedDamage OnAllocate(int tick, int damage);
		public delegate void OnRemove(TimedDamage td);
		/// <summary>
		/// Checks each on_damaged_ratio bonus against recent damage. The first bonus that
		/// onActivate accepts ends the loop, and the whole log is then released. Otherwise only
		/// entries older than the longest bonus window are dropped.
		/// </summary>
		public void Update( int cur_tick, int hp_max, List<BattleUnitBonusInfo> damaged_ratio_event_bonuses, OnActivate onActivate, OnRemove onRemove )
		{
			// Nothing is trimmed when there are no bonuses, so the log keeps growing until bonuses
			// exist.
			if( damaged_ratio_event_bonuses == null ) return;

			bool activated = false;
			float max_duration = 0;
			for( int i=0; i<damaged_ratio_event_bonuses.Count; ++i )
			{
				var bonus = damaged_ratio_event_bonuses[i];

				float dur_sec	= bonus.timing_value2;
				float ratio 	= bonus.timing_value;

				// The threshold is a percent of max hp, truncated to int. With hp_max 5000 and
				// timing_value 20, ratio_damage is 1000, so 1000 damage within timing_value2
				// seconds qualifies.
				int ratio_damage = (int)(hp_max * ratio / 100);
				int total_damage = GetTotalDamage( cur_tick, dur_sec );
				if( total_damage >= ratio_damage )
				{
					if( onActivate != null ) {
						// A bonus that reaches the threshold but is refused by onActivate does not
						// stop the loop, so later bonuses are still tried.
						bool activate = onActivate( bonus, total_damage );
						if( activate ) 
						{
							activated = true;
							break;
						}
					}
				}

				// Only bonuses that did not activate update max_duration, which is used only on
				// the trimming path.
				max_duration = Mathf.Max( max_duration, dur_sec );
			}

			if( activated )
			{
				// Every entry goes back through onRemove before Clear, so pooled objects are
				// returned rather than dropped.
				if( onRemove != null ) {
					for( int i=0; i<damages.Count; ++i )
					{
						TimedDamage td = damages[i];
						onRemove( td );
					}
				}
				damages.Clear();
			}
			else
			{
				// remove old damages
				if( damages.Count > 0 )
				{
					int first_tick = damages[ 0 ].tick;
					// Entries older than the longest bonus window can no longer count toward any
					// bonus. With cur_tick 10000 and a longest window of 3 seconds, entries before
					// 7000 are removed.
					int standard_time = cur_tick - (int)(max_duration * 1000);
					if( first_tick < standard_time )
					{
						do
						{
							var td = damages[ 0 ];
							// Stops at the first entry still inside the window; the ascending
							// order means every later entry is inside too.
							if( td.tick >= standard_time ) break;

							if( onRemove != null ) {
								onRemove( td );
							}
							damages.RemoveAt(0);

						} while( damages.Count > 0 );
					}
				}
			}
		}
	}
}
