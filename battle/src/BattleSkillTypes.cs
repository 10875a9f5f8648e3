/*
 * Holds skill data records used in battle: targeting rules, extra buffs, level scaling, win
 * conditions and combo effects. Most are protobuf contracts. SkillDamagePatternInfo is not, and
 * BattleSkillTargeting keeps it in a field with no ProtoMember, so it is not serialized. Targeting
 * flags are found by substring search in the target string and cached on first read. Scaling and
 * condition counts that look numeric pass through Encrypter-backed properties or bounds checks
 * that return 0 outside the data.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace battle
{

    public class SkillDamagePatternInfo {

        public int target_x;
        public int target_y;
        public int[,] damage_pattern;
        public int random_count;

        public int check_dir;
        public double damage_value;

        public bool is_random {
            get {
                return random_count > 0;
            }
        }

        /// <summary>
        /// damage_pattern is indexed [row = y, column = x], and each cell is a percent scaled by
        /// 0.01. For isLeft the double negation gives x = target_x - gap_x, otherwise x = target_x
        /// + gap_x, with y = target_y + gap_y. With target (1,1) and gap (1,0) on a 3x3 pattern,
        /// the right side reads [1,2] and the left side reads [1,0]. Cells outside the pattern give
        /// 0.
        /// </summary>
        public double GetDamageRatio( int target_gap_x, int target_gap_y, bool isLeft ) {
            int pattern_height = damage_pattern.GetLength( 0 );
            int pattern_width = damage_pattern.GetLength( 1 );

            int basic_x = ( isLeft ? -target_x : target_x ) + target_gap_x;
            if( isLeft ) {
                basic_x = -basic_x;
            }
            int basic_y = target_gap_y + target_y;
            if( basic_x >= 0 && basic_x < pattern_width && basic_y >= 0 && basic_y < pattern_height ) {
                return damage_pattern[basic_y, basic_x] * 0.01;
            }

            return 0;
        }
    }

    [ProtoContract]
    public class BattleSkillTargeting {

        [ProtoMember(1)]
        public string target;

        [ProtoMember(2)]
        public string target_weight;

        [ProtoMember(3)]
        public string damage_pattern_id;
        /// <summary>
        /// Has no ProtoMember, so it is not serialized and must be filled in after loading.
        /// </summary>
        public SkillDamagePatternInfo damage_pattern_info;
        
        /// <summary>
        /// True when target contains "self" but not "friend".
        /// </summary>
        public bool isTargetSelfOnly {
            get {
                return isTargetSelf && !isTargetFriend;
            }
        }

        private bool? _isTargetSelf;
        public bool isTargetSelf {
            get {
                if( _isTargetSelf == null ) {
                    // Substring match, so "self" anywhere in target counts. The result is cached,
                    // so changing target after the first read does not update it.
                    _isTargetSelf = ( target != null ) && ( target.IndexOf( "self" ) >= 0 );
                }
                return _isTargetSelf.Value;
            }
        }

        private bool? _isTargetEnemy;
        public bool isTargetEnemy {
            get {
                if( _isTargetEnemy == null ) {
                    _isTargetEnemy = ( target != null ) && ( target.IndexOf( "enemy" ) >= 0 );
                }
                return _isTargetEnemy.Value;
            }
        }

        private bool? _isTargetFriend;
        public bool isTargetFriend {
            get {
                if( _isTargetFriend == null ) {
                    _isTargetFriend = ( target != null ) && ( target.IndexOf( "friend" ) >= 0 );
                }
                return _isTargetFriend.Value;
            }
        }
    }

    [ProtoContract]
    public class BattleSkillExtraBuff {

        [ProtoMember(1)]
        public List<BattleBuff> buffs = new List<BattleBuff>();

        [ProtoMember(2)]
        public BattleSkillTargeting targeting = new BattleSkillTargeting();

        [ProtoMember(3)]
        public int damage_pattern_inner_count;

        [ProtoMember(4)]
        public int damage_pattern_outer_damage;

        [ProtoMember(5)]
        public bool on_shoot;

        [ProtoMember(6)]
        public bool one_for_multishot;

        [ProtoMember(7)]
        public int buffs_charge_count;
    }

    [ProtoContract]
    public class BattleSkillUp {
        [ProtoContract]
        public enum Category {
            damage,
            stat,
            bonus,
            hero_damage,
            hp_ratio_damage,
            none
        }

        [ProtoMember(1)]
        public int _category;

        [ProtoMember(2)]
        public double ratio;

        [ProtoMember(3)]
        public int _start;

        [ProtoMember(4)]
        public int _up;

        [ProtoMember(5)]
        public double ratio_begin;

        public Category category {
            get { return (Category)Encrypter.Decrypt( _category ); }
            set {
                _category = Encrypter.Encrypt( (int)value );
            }
        }

        public int start {
            get { return Encrypter.Decrypt( _start ); }
            set {
                _start = Encrypter.Encrypt( value );
            }
        }

        public int up {
            get { return Encrypter.Decrypt( _up ); }
            set {
                _up = Encrypter.Encrypt( value );
            }
        }

        public BattleSkillUp() {
            // Set through the properties so the backing fields hold encrypted values rather than
            // raw zeros.
            category = Category.none;
            ratio = 0.0;
            ratio_begin = 0;
            start = 0;
            up = 0;
        }

        /// <summary>
        /// Computes point * ratio + start + (level - 1) * up and truncates toward zero. With point
        /// 200, ratio 0.5, start 10, up 5 and level 3, the result is 100 + 10 + 10 = 120. Level 0
        /// wraps in the unsigned subtraction and, when unchecked, casts back to -1.
        /// </summary>
        public int GetValue( int point, uint level ) {
            return (int)( point * ratio + start + (int)( level - 1 ) * up );
        }
    }

    [ProtoContract]
    public class BattleWinCondition {

        public static int MAX_CONDITION_STAR = 3;

        [ProtoMember(1)]
        public WinConditionType conditionType = WinConditionType.DAMAGE;

        /// <summary>
        /// OverwriteList makes protobuf-net replace the default three-slot array instead of
        /// appending to it.
        /// </summary>
        [ProtoMember(2, OverwriteList = true)]
        public int[] amounts = new int[MAX_CONDITION_STAR];

        public int final_amount {
            get {
                // Takes the last entry, so amounts {100, 200, 300} gives 300. Null or empty gives
                // 0.
                return ( amounts != null && amounts.Length > 0 ) ? amounts[amounts.Length - 1] : 0;
            }
        }

        public int GetAmount( int index ) {
            // An index past the end gives 0.
            if( index < amounts.Length ) {
                return amounts[index];
            }

            return 0;
        }

        public BattleWinCondition Clone() {
            // The new condition starts with its own zero-filled array of MAX_CONDITION_STAR slots.
            // Source entries are copied into it one by one, and a null source leaves it all zeros.
            BattleWinCondition newWinCondition = new BattleWinCondition();
            newWinCondition.conditionType = conditionType;

            if( amounts != null ) {
                for( int i = 0; i < amounts.Length; i++ ) {
                    newWinCondition.amounts[i] = amounts[i];
                }
            }

            return newWinCondition;
        }
    }

    [ProtoContract]
    public class ComboEffectType {

        [ProtoMember(1)]
        public ComboEffectCategory category;

        [ProtoMember(2)]
        public string type;

        [ProtoMember(3)]
        public int int_type;
    }

    [ProtoContract]
    public class ComboEffectValue {

        [ProtoMember(1)]
        public ComboEffectType type;

        [ProtoMember(2)]
        public float effect_time;

        [ProtoMember(3)]
        public BattleDotInfo dot_info;

        /// <summary>
        /// Unlike the lists elsewhere here, these have no initializer and stay null unless assigned
        /// or deserialized.
        /// </summary>
        [ProtoMember(4)]
        public List<BattleBuff> buffs;

        [ProtoMember(5)]
        public BattleSkillTargeting targeting;
    }
}
