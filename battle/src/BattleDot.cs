/*
 * Models damage-over-time effects: BattleDotInfo holds a dot's configured template, and BattleDot
 * is a live instance that counts down its remaining time and tick timer. Numeric fields the battle
 * reads are kept in underscore fields, written through Encrypter.Encrypt and read back through
 * Encrypter.Decrypt, and protobuf-net serializes those stored forms. Update advances a dot and
 * reports when a damage tick falls due, and is_need_remove signals when its time has run out.
 * Extend and OverlapDamage merge another dot's values into this one, and CanOverlapDamage tests
 * whether two dots match for OverlapDamage.
 */
using ProtoBuf;

namespace battle
{
    [ProtoContract]
    public class BattleDotInfo
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string category;
        [ProtoMember(3)]
        public int _damage;
        [ProtoMember(4)]
        public DamageType damage_type;
        [ProtoMember(5)]
        public int _duration;
        [ProtoMember(6)]
        public int _tick;
        [ProtoMember(7)]
        public bool apply_gate;
        [ProtoMember(8)]
        public int _hp_drain;
        [ProtoMember(9)]
        public bool is_overlap;
        [ProtoMember(10)]
        public bool is_one_by_owner;
        [ProtoMember(11)]
        public DamageElement damage_element = DamageElement.none;
        [ProtoMember(12)]
        public int _damage_value;
        [ProtoMember(13)]
        public bool is_fixed_damage;
        [ProtoMember(14)]
        public bool is_one_by_skill;
        [ProtoMember(15)]
        public bool is_aura;
        [ProtoMember(16)]
        public BattleTiming bonus_timing = BattleTiming.on_default;
        [ProtoMember(17)]
        public string tick_buff;
        [ProtoMember(18)]
        public float tick_buff_duration;
        [ProtoMember(19)]
        public bool tick_buff_on_start;
        [ProtoMember(20)]
        public int _shift_tick;
        [ProtoMember(21)]
        public bool is_subtarget_drain;
        [ProtoMember(22)]
        public bool use_hp_ratio_damage_max_hp;
        [ProtoMember(23)]
        public bool change_hp_ratio;
        [ProtoMember(24)]
        public bool is_instant_kill;

        /// <summary>
        /// Sets the encoded fields through their properties, so each backing field holds
        /// Encrypter.Encrypt(0) rather than a raw zero.
        /// </summary>
        public BattleDotInfo()
        {
            damage = 0;
            damage_value = 0;
            duration = 0;
            tick = 0;
            shift_tick = 0;
            hp_drain = 0;
        }

        /// <summary>
        /// Each of these properties keeps its value only in the matching underscore field, encoding
        /// on set and decoding on get, so other code should use the property because the field
        /// holds the encoded form.
        /// </summary>
        public int damage
        {
            get { return Encrypter.Decrypt(_damage); }
            set { _damage = Encrypter.Encrypt(value); }
        }

        public int damage_value
        {
            get { return Encrypter.Decrypt(_damage_value); }
            set { _damage_value = Encrypter.Encrypt(value); }
        }

        public int hp_drain
        {
            get { return Encrypter.Decrypt(_hp_drain); }
            set { _hp_drain = Encrypter.Encrypt(value); }
        }

        public int duration
        {
            get { return Encrypter.Decrypt(_duration); }
            set { _duration = Encrypter.Encrypt(value); }
        }

        public int tick
        {
            get { return Encrypter.Decrypt(_tick); }
            set { _tick = Encrypter.Encrypt(value); }
        }

        public int shift_tick
        {
            get { return Encrypter.Decrypt(_shift_tick); }
            set { _shift_tick = Encrypter.Encrypt(value); }
        }



        /// <summary>
        /// Counts the damage ticks over the whole duration by integer division, and a non-positive
        /// tick counts as one. Example: duration 1000 and tick 300 give 3, and the leftover 100
        /// yields no tick.
        /// </summary>
        public int tick_count
        {
            get { return tick <= 0 ? 1 : (duration / tick); }
        }
    }

    /// <summary>
    /// The fields mirror BattleDotInfo and add runtime state such as remaining time, tick timer,
    /// owner, skill and sub-target.
    /// </summary>
    [ProtoContract]
    public class BattleDot : PoolElement
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string category;
        [ProtoMember(3)]
        public int _tick_damage;
        [ProtoMember(4)]
        public int _remain_duration;
        [ProtoMember(5)]
        public int _dot_tick;
        [ProtoMember(6)]
        public int _remain_tick;
        [ProtoMember(7)]
        public string skill_id;
        [ProtoMember(8)]
        public DamageType damage_type = DamageType.none;
        [ProtoMember(9)]
        public string owner_id;
        [ProtoMember(10)]
        public int history_skill_index;
        [ProtoMember(11)]
        public int instance_id;
        [ProtoMember(12)]
        public bool apply_gate;
        [ProtoMember(13)]
        public int owner_level;
        [ProtoMember(14)]
        public int _hp_drain;
        [ProtoMember(15)]
        public bool is_overlap;
        [ProtoMember(16)]
        public bool is_one_by_owner;
        [ProtoMember(17)]
        public DamageElement damage_element = DamageElement.none;
        [ProtoMember(18)]
        public bool is_one_by_skill;
        [ProtoMember(19)]
        public bool is_aura;
        [ProtoMember(20)]
        public BattleTiming bonus_timing = BattleTiming.on_default;
        [ProtoMember(21)]
        public string tick_buff;
        [ProtoMember(22)]
        public float tick_buff_duration;
        [ProtoMember(23)]
        public bool tick_buff_on_start;
        [ProtoMember(24)]
        public int _shift_tick;
        [ProtoMember(25)]
        public int _remain_shift_tick;
        [ProtoMember(26)]
        public string sub_target_id;
        [ProtoMember(27)]
        public bool is_subtarget_drain;
        [ProtoMember(28)]
        public bool use_hp_ratio_damage_max_hp;
        [ProtoMember(29)]
        public bool change_hp_ratio;

        /// <summary>
        /// This field is not a ProtoMember, so it is not serialized, and Reset clears it to false.
        /// </summary>
        public bool is_weapon_break;

        public int tick_damage
        {
            get { return Encrypter.Decrypt(_tick_damage); }
            set { _tick_damage = Encrypter.Encrypt(value); }
        }

        public int hp_drain
        {
            get { return Encrypter.Decrypt(_hp_drain); }
            set { _hp_drain = Encrypter.Encrypt(value); }
        }

        public int remain_duration
        {
            get { return Encrypter.Decrypt(_remain_duration); }
            set { _remain_duration = Encrypter.Encrypt(value); }
        }

        public int dot_tick
        {
            get { return Encrypter.Decrypt(_dot_tick); }
            set { _dot_tick = Encrypter.Encrypt(value); }
        }

        public int remain_tick
        {
            get { return Encrypter.Decrypt(_remain_tick); }
            set { _remain_tick = Encrypter.Encrypt(value); }
        }

        public int shift_tick
        {
            get { return Encrypter.Decrypt(_shift_tick); }
            set { _shift_tick = Encrypter.Encrypt(value); }
        }

        public int remain_shift_tick
        {
            get { return Encrypter.Decrypt(_remain_shift_tick); }
            set { _remain_shift_tick = Encrypter.Encrypt(value); }
        }

        /// <summary>
        /// True when tick_buff names a buff; null and empty both count as none.
        /// </summary>
        public bool has_tick_buff
        {
            get { return !string.IsNullOrEmpty(tick_buff); }
        }

        /// <summary>
        /// This property and is_apply_bonus_physic use the same test: false for the "hp_ratio"
        /// category or for a weapon-break dot, true otherwise.
        /// </summary>
        public bool is_apply_element_enhance
        {
            get { return this.category != "hp_ratio" && !is_weapon_break; }
        }

        public bool is_apply_bonus_physic
        {
            get { return this.category != "hp_ratio" && !is_weapon_break; }
        }

        /// <summary>
        /// Runs Reset so a new instance starts in the same state as a reset one.
        /// </summary>
        public BattleDot()
        {
            Reset();
        }

        /// <summary>
        /// Returns each field, including the non-serialized is_weapon_break, to its default, and
        /// the encoded ones go through their setters.
        /// </summary>
        public void Reset()
        {
            id = null;
            category = null;
            tick_damage = 0;
            remain_duration = 0;
            dot_tick = 0;
            remain_tick = 0;
            shift_tick = 0;
            remain_shift_tick = 0;
            skill_id = null;
            damage_type = DamageType.none;
            owner_id = null;
            sub_target_id = null;
            history_skill_index = 0;
            instance_id = 0;
            apply_gate = false;
            owner_level = 0;
            hp_drain = 0;
            is_overlap = false;
            is_one_by_owner = false;
            is_one_by_skill = false;
            is_aura = false;
            damage_element = DamageElement.none;
            bonus_timing = BattleTiming.on_default;
            tick_buff = null;
            tick_buff_duration = 0f;
            tick_buff_on_start = false;
            is_subtarget_drain = false;
            use_hp_ratio_damage_max_hp = false;
            change_hp_ratio = false;
            is_weapon_break = false;
        }

        /// <summary>
        /// True once remain_duration reaches 0. Update clamps it at 0, so Update never drives it
        /// negative.
        /// </summary>
        public bool is_need_remove
        {
            get
            {
                return remain_duration <= 0;
            }
        }

        /// <summary>
        /// Merges o into this dot. The remaining time becomes the larger of the current value and
        /// o's time scaled by extend_duration_ratio, truncated toward zero, while tick length,
        /// per-tick damage and history index are taken from o. Example: with 2000 left here, o's
        /// 3000 at ratio 0.5 gives 1500, so 2000 stays.
        /// </summary>
        public void Extend(BattleDot o, float extend_duration_ratio)
        {
            remain_duration = BattleMath.Max(remain_duration, (int)(o.remain_duration * extend_duration_ratio));
            dot_tick = o.dot_tick;
            tick_damage = o.tick_damage;
            history_skill_index = o.history_skill_index;
        }

        /// <summary>
        /// Counts the whole ticks left in the remaining time. It is 0 when dot_tick is 0, which
        /// also avoids a division by zero. Example: 1250 left with dot_tick 500 gives 2.
        /// </summary>
        public int remain_tick_count
        {
            get { return dot_tick == 0 ? 0 : (remain_duration / dot_tick); }
        }

        /// <summary>
        /// Damage still to be dealt at the current per-tick rate; for example, 2 ticks of 120 give
        /// 240.
        /// </summary>
        public int total_remain_damage
        {
            get { return remain_tick_count * tick_damage; }
        }

        /// <summary>
        /// Two dots match when they share id, skill, owner and history index and have equal tick
        /// length, and at least one of them must still have a tick left.
        /// </summary>
        public bool CanOverlapDamage(BattleDot o)
        {
            return id == o.id && skill_id == o.skill_id
                && dot_tick == o.dot_tick
                && history_skill_index == o.history_skill_index
                && owner_id == o.owner_id
                && UnityEngine.Mathf.Max(remain_tick_count, o.remain_tick_count) > 0
                ;
        }
        /// <summary>
        /// Pools the remaining damage of both dots, spreads it over the longer tick count, and
        /// keeps the longer remaining time. Example: 3 ticks of 100 here and 5 ticks of 40 in o
        /// total 500, which spread over 5 ticks gives 100 each. Integer division drops any
        /// remainder. Nothing changes when this dot's tick length is not positive or neither dot
        /// has a tick left.
        /// </summary>
        public void OverlapDamage(BattleDot o)
        {
            if (dot_tick > 0)
            {
                int max_tick = UnityEngine.Mathf.Max(remain_tick_count, o.remain_tick_count);
                if (max_tick > 0)
                {
                    int total_damage_sum = total_remain_damage + o.total_remain_damage;
                    int new_tick_damage = total_damage_sum / max_tick;
                    tick_damage = new_tick_damage;
                    remain_duration = UnityEngine.Mathf.Max(remain_duration, o.remain_duration);
                }
            }
        }

        /// <summary>
        /// Advances the dot by tick time units and returns true when a damage tick falls due,
        /// reporting at most one per call. remain_tick keeps any overshoot: with 100 left, tick 150
        /// and dot_tick 500, it goes to -50, fires, and reloads to 450.
        /// </summary>
        public bool Update(int tick, ref bool shift_timing)
        {
            bool is_dot_damage_time = false;
            remain_duration = BattleMath.Max(0, remain_duration - tick);
            remain_tick -= tick;

            // This method only ever sets shift_timing to true, never clears it, and does not
            // reload remain_shift_tick.
            if (shift_tick > 0)
            {
                remain_shift_tick -= tick;

                if (remain_shift_tick <= 0)
                {
                    shift_timing = true;
                }
            }

            if (remain_tick <= 0)
            {
                is_dot_damage_time = true;
                remain_tick += dot_tick;
            }

            return is_dot_damage_time;
        }
    }
}
