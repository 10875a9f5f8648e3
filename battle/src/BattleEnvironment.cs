/*
 * Describes the conditions of a battle: stage, land, weather, time, enemy defense buffs, weakened
 * hero types and their debuffs, each side's tactics, and a win condition. It also holds small
 * serialized records for weakened heroes, tactics, fame skills and limit-break skills. The Set
 * methods copy a caller's list into a list this environment owns, Clear drops everything back to
 * null, and Clone builds a separate environment whose lists are new but whose elements are the
 * same objects.
 */
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;

namespace battle
{
    /// <summary>
    /// Pairs a hero type with a debuff name and a side flag.
    /// </summary>
    [ProtoContract]
    public class BattleWeakenHero
    {
        [ProtoMember(1)]
        public string hero_type;
        [ProtoMember(2)]
        public string debuff;
        [ProtoMember(3)]
        public bool apply_left;
    }

    [ProtoContract]
    public class BattleTactic
    {
        [ProtoMember(1)]
        public string tactic_type;
        [ProtoMember(2)]
        public uint level;
    }

    [ProtoContract]
    public class BattleFameSkill
    {
        [ProtoMember(1)]
        public string fame_skill_type;
        [ProtoMember(2)]
        public uint level;
    }

    [ProtoContract]
    public class BattleLimitBreakSkill
    {
        [ProtoMember(1)]
        public string limit_break_skill_type;
        [ProtoMember(2)]
        public uint level;
    }

    [ProtoContract]
    public class BattleEnvironment
    {
        [ProtoMember(1)]
        public string stage_id;
        [ProtoMember(2)]
        public string land;
        [ProtoMember(3)]
        public string weather;
        [ProtoMember(4)]
        public string time;
        [ProtoMember(5)]
        public List<string> enemy_defense_buffs;
        [ProtoMember(6)]
        public string custom_combat_category;
        [ProtoMember(7)]
        public List<string> weaken_hero_types;
        [ProtoMember(8)]
        public string weaken_hero_debuff;
        [ProtoMember(9)]
        public bool no_wave_effect;
        [ProtoMember(10)]
        public List<BattleWeakenHero> weaken_heroes;
        [ProtoMember(11)]
        public List<BattleTactic> my_battle_tactics;
        [ProtoMember(12)]
        public List<BattleTactic> enemy_battle_tactics;
        [ProtoMember(13)]
        public string combat_option;
        [ProtoMember(14)]
        public BattleWinCondition win_condition;

        /// <summary>
        /// True when either side has at least one tactic; a null list counts as empty.
        /// </summary>
        public bool has_any_tactics
        {
            get { return (my_battle_tactics != null && my_battle_tactics.Count > 0) || (enemy_battle_tactics != null && enemy_battle_tactics.Count > 0); }
        }

        /// <summary>
        /// Null sets the field to null. Otherwise the buffs are copied into this object's own list,
        /// reusing it if present, so later changes to the caller's list are not seen here. The
        /// three Set methods below follow the same pattern.
        /// </summary>
        public void SetEnemyDefenseBuffs(List<string> buffs)
        {
            if (buffs == null)
            {
                enemy_defense_buffs = null;
            }
            else
            {
                if (enemy_defense_buffs == null)
                    enemy_defense_buffs = new List<string>();
                else
                    enemy_defense_buffs.Clear();

                enemy_defense_buffs.AddRange(buffs);
            }
        }

        public void SetEnemyBattleTactics(List<BattleTactic> tactics)
        {
            if (tactics == null)
            {
                enemy_battle_tactics = null;
            }
            else
            {
                if (enemy_battle_tactics == null)
                    enemy_battle_tactics = new List<BattleTactic>();
                else
                    enemy_battle_tactics.Clear();

                // Only references are copied, so the BattleTactic objects stay shared with the
                // caller's list.
                enemy_battle_tactics.AddRange(tactics);
            }
        }

        public void SetMyBattleTactics(List<BattleTactic> tactics)
        {
            if (tactics == null)
            {
                my_battle_tactics = null;
            }
            else
            {
                if (my_battle_tactics == null)
                    my_battle_tactics = new List<BattleTactic>();
                else
                    my_battle_tactics.Clear();

                my_battle_tactics.AddRange(tactics);
            }
        }

        public void SetWeakenHeroes(List<BattleWeakenHero> _weaken_heroes)
        {
            if (_weaken_heroes == null)
            {
                weaken_heroes = null;
            }
            else
            {
                if (weaken_heroes == null)
                    weaken_heroes = new List<BattleWeakenHero>();
                else
                    weaken_heroes.Clear();

                weaken_heroes.AddRange(_weaken_heroes);
            }
        }

        /// <summary>
        /// Sets lists to null instead of emptying them, so a list handed out earlier keeps its
        /// contents and the next Set call allocates a new one.
        /// </summary>
        public void Clear()
        {
            stage_id = null;
            land = null;
            weather = null;
            time = null;
            enemy_defense_buffs = null;
            custom_combat_category = null;
            weaken_hero_types = null;
            weaken_hero_debuff = null;
            no_wave_effect = false;
            weaken_heroes = null;
            my_battle_tactics = null;
            enemy_battle_tactics = null;
            combat_option = null;
            win_condition = null;
        }

        /// <summary>
        /// Copies scalar fields and strings directly, builds a new list for each non-null list
        /// field, and leaves null lists null. win_condition is copied through its own Clone. List
        /// elements such as BattleTactic and BattleWeakenHero are shared with the source, so
        /// editing one changes both environments.
        /// </summary>
        public BattleEnvironment Clone()
        {
            BattleEnvironment env = new BattleEnvironment();
            env.stage_id = stage_id;
            env.land = land;
            env.weather = weather;
            env.time = time;
            if (enemy_defense_buffs != null)
            {
                env.enemy_defense_buffs = new List<string>(enemy_defense_buffs);
            }
            env.custom_combat_category = custom_combat_category;
            if (weaken_hero_types != null)
            {
                env.weaken_hero_types = new List<string>(weaken_hero_types);
            }
            env.weaken_hero_debuff = weaken_hero_debuff;
            if (weaken_heroes != null)
            {
                env.weaken_heroes = new List<BattleWeakenHero>(weaken_heroes);
            }
            env.no_wave_effect = no_wave_effect;
            if (my_battle_tactics != null)
            {
                env.my_battle_tactics = new List<BattleTactic>(my_battle_tactics);
            }
            if (enemy_battle_tactics != null)
            {
                env.enemy_battle_tactics = new List<BattleTactic>(enemy_battle_tactics);
            }
            env.combat_option = combat_option;
            if (win_condition != null)
            {
                env.win_condition = win_condition.Clone();
            }
            return env;
        }
    }
}
