/*
 * Holds one battle buff's protobuf-serialized state, plus a small data record for a wave effect.
 * Duration and the two amounts live in backing fields holding Encrypter.Encrypt results and are
 * read back through properties that call Decrypt. The value string is parsed on first read into
 * cached int, float or percent numbers. Those caches are cleared only by SetValue, so value must
 * be changed through SetValue for the parsed numbers to follow. CreateInstance copies a template
 * buff under a new instance id, and Update counts its duration down until is_need_remove reports
 * true.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace battle {
	[ProtoContract]
	public class BattleBuff : PoolElement {

		/// <summary>
		/// Equals int.MaxValue.
		/// </summary>
		public static int INFINITE_DURATION = 2147483647;

		[ProtoMember(1)]
		public string buff_id;
		[ProtoMember(2)]
		public string category;
		[ProtoMember(3)]
		public string value;
		/// <summary>
		/// Holds the Encrypter form of the duration, not the tick count; read and write it through
		/// the duration property.
		/// </summary>
		[ProtoMember(4)]
		public int _duration;
		[ProtoMember(5)]
		public int instance_id;
		[ProtoMember(6)]
		public int _total_amount;
		[ProtoMember(7)]
		public int _remain_amount;
		[ProtoMember(8)]
		public bool is_use_amount;
		[ProtoMember(9)]
		public bool is_overlap;
		[ProtoMember(10)]
		public int overlap_limit;
		[ProtoMember(11)]
		public BattleStatBonus stat_bonus;
		[ProtoMember(12)]
		public string value1;
		[ProtoMember(13)]
		public string value2;
		[ProtoMember(14)]
		public int history_skill_index;
		[ProtoMember(15)]
		public string caster_id;
		[ProtoMember(16)]
		public bool apply_gate;
		[ProtoMember(17)]
		public bool is_one_by_owner;
		[ProtoMember(18)]
		public bool is_aura;
		[ProtoMember(19)]
		public BattleTiming bonus_timing = BattleTiming.on_default;
		[ProtoMember(20)]
		public BattleTargetFilter target_filter;
		[ProtoMember(21)]
		public string tactic_type;
		[ProtoMember(22)]
		public uint tactic_level;
		[ProtoMember(23)]
		public bool is_force_add;
		[ProtoMember(24)]
		public string serial_buff_id;
		[ProtoMember(25)]
		public string skill_id;
		[ProtoMember(26)]
		public bool use_value_up;

		/// <summary>
		/// Runs Reset so a new buff starts in the same state as a reset one, with duration 0 and
		/// every parse cache empty.
		/// </summary>
		public BattleBuff() {
			Reset();
		}

		public int duration
		{
			get { return Encrypter.Decrypt(_duration); }
			set { _duration = Encrypter.Encrypt(value); }
		}

		public int total_amount
		{
			get { return Encrypter.Decrypt(_total_amount); }
			set { _total_amount = Encrypter.Encrypt(value); }
		}

		public int remain_amount
		{
			get { return Encrypter.Decrypt(_remain_amount); }
			set { _remain_amount = Encrypter.Encrypt(value); }
		}

		public bool is_tactic_bonus {
			get {
				return !string.IsNullOrEmpty(tactic_type);
			}
		}

		public void Reset() {
			buff_id = null;
			category = null;
			// Goes through SetValue rather than assigning value so the cached parses from a
			// previous use are dropped too.
			SetValue(null);
			duration = 0;
			instance_id = 0;
			total_amount = 0;
			remain_amount = 0;
			is_use_amount = false;
			is_overlap = false;
			overlap_limit = 0;
			stat_bonus = null;
			value1 = null;
			value2 = null;
			history_skill_index = 0;
			caster_id = null;
			apply_gate = false;
			is_one_by_owner = false;
			is_aura = false;
			bonus_timing = BattleTiming.on_default;
			target_filter = null;
			tactic_type = null;
			is_force_add = false;
			use_value_up = false;
			tactic_level = 0;

			serial_buff_id = null;
			skill_id = null;
		}

		/// <summary>
		/// The encoded backing fields are copied as they stand, so no decrypt and re-encrypt round
		/// trip is needed. stat_bonus and target_filter are cloned so the two buffs never share
		/// those objects. A null in other yields null here.
		/// </summary>
		public void CopyFrom( BattleBuff other ) {
			buff_id = other.buff_id;
			category = other.category;
			SetValue(other.value);
			_duration = other._duration;
			instance_id = other.instance_id;
			_total_amount = other._total_amount;
			_remain_amount = other._remain_amount;
			is_use_amount = other.is_use_amount;
			is_overlap = other.is_overlap;
			overlap_limit = other.overlap_limit;
			value1 = other.value1;
			value2 = other.value2;
			history_skill_index = other.history_skill_index;
			caster_id = other.caster_id;
			apply_gate = other.apply_gate;
			is_one_by_owner = other.is_one_by_owner;
			is_aura = other.is_aura;
			bonus_timing = other.bonus_timing;
			tactic_type = other.tactic_type;
			tactic_level = other.tactic_level;
			is_force_add = other.is_force_add;
			use_value_up = other.use_value_up;

			serial_buff_id = other.serial_buff_id;
			skill_id = other.skill_id;

			if( other.stat_bonus != null ) {
				stat_bonus = other.stat_bonus.Clone();
			} else {
				stat_bonus = null;
			}

			if( other.target_filter != null ) {
				target_filter = other.target_filter.Clone();
			} else {
				target_filter = null;
			}
		}

		/// <summary>
		/// Any assignment, true or false, zeroes the duration, so the buff then reads as due for
		/// removal.
		/// </summary>
		public bool is_need_remove {
			get { return duration <= 0; }
			set { duration = 0; }
		}

		public bool isShield {
			get { return category == "shield"; }
		}

		public bool isSleep {
			get { return category == "sleep"; }
		}

		public bool isGuard {
			get { return category == "guard"; }
		}

		public bool isCharge {
			get { return category == "charge"; }
		}

		public bool isBasicCriticalCount
		{
			get { return category == "basic_critical_count"; }
		}

		/// <summary>
		/// MemberwiseClone is shallow, so stat_bonus and target_filter are cloned explicitly. The
		/// cloned stat_bonus is stamped with the new instance id in its buff_id field.
		/// </summary>
		public BattleBuff CreateInstance( int instanceId ) {
			BattleBuff res = MemberwiseClone() as BattleBuff;
			res.instance_id = instanceId;
			if( stat_bonus != null ) {
				res.stat_bonus = stat_bonus.Clone();
				res.stat_bonus.buff_id = res.instance_id;
			}
			if( target_filter != null ) {
				res.target_filter = target_filter.Clone();
			}
			return res;
		}

		public void SetAmount( int amount ) {
			total_amount = amount;
			remain_amount = amount;
		}

		/// <summary>
		/// Adds the new buff's amounts, and caps both at limit_amount only when a positive limit is
		/// given and the remaining amount before adding was within it. With remain 80, total 100,
		/// new 50/50 and limit 120, both become 120. With remain 130 and the same limit, no cap
		/// applies and the sums stand.
		/// </summary>
		public void ExtendAmount( BattleBuff newBuff, int limit_amount ) {
			int origin_value = remain_amount;
			total_amount += newBuff.total_amount;
			remain_amount += newBuff.remain_amount;
			if( limit_amount > 0 && origin_value <= limit_amount ) {
				total_amount = Mathf.Min( limit_amount, total_amount );
				remain_amount = Mathf.Min( limit_amount, remain_amount );
			}
		}

		public void Update( int tick ) {
			// Duration never goes below 0. A tick larger than the remaining duration leaves
			// exactly 0.
			duration = BattleMath.Max( 0, (int)duration - (int)tick );
		}

		/// <summary>
		/// Lazy parse caches for value; null means not yet parsed.
		/// </summary>
		private float? floatValue;
		private int? intValue;
		private float? ratioValue;

		public void SetValue( string value ) {
			floatValue = null;
			intValue = null;
			ratioValue = null;
			this.value = value;
		}

		public float float_value {
			get {
				if( floatValue == null ) {
					float fvalue;
					// A null or non-numeric value caches 0, so later reads skip parsing.
					if( float.TryParse( value, out fvalue ) ) {
						floatValue = fvalue;
					} else {
						floatValue = 0;
					}
				}
				return floatValue.Value;
			}
		}

		public int int_value {
			get {
				if( intValue == null ) {
					int ivalue;
					if( int.TryParse( value, out ivalue ) ) {
						intValue = ivalue;
					} else {
						intValue = 0;
					}
				}
				return intValue.Value;
			}
		}

		public float ratio_value {
			get {
				if( ratioValue == null ) {
					ratioValue = 0;
					// Only a trailing percent sign counts: "25%" gives 25, not 0.25, while a plain
					// "25" gives 0.
					if( value.EndsWith( "%" ) ) {
						string new_value = value.Substring( 0, value.Length - 1 );
						float fvalue;
						if( float.TryParse( new_value, out fvalue ) ) {
							ratioValue = fvalue;
						}
					}
				}
				return ratioValue.Value;
			}
		}
	}

	[ProtoContract]
	public class BattleWaveEffect {

		[ProtoMember( 1 )]
		public string dot_id;

		[ProtoMember( 2 )]
		public float min_damage_ratio;

		[ProtoMember( 3 )]
		public float max_damage_ratio;

		/// <summary>
		/// Starts with an empty targeting object, so the field is non-null unless it is set to
		/// null.
		/// </summary>
		[ProtoMember( 4 )]
		public BattleSkillTargeting targeting = new BattleSkillTargeting();

		[ProtoMember( 5 )]
		public bool is_apply_every_step;

		[ProtoMember( 6 )]
		public bool fix_duration;
	}
}
