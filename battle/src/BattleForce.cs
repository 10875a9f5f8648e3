/*
 * Holds one side of a battle: its units, extra units, move direction, team buffs, relics and
 * building combinations. Most queries scan units and treat a unit as present only when IsAlive is
 * true and its runaway condition is false. A positive move_dir makes the largest x the front and
 * the smallest x the tail, and incoming positions are placed one step beyond those. The HP ratio
 * needs InitTotalMaxHP to record its baseline first, and the last checked ratio is kept so a check
 * can be skipped until the ratio falls. BattleWaveConfig carries wave timing and an incoming tile
 * distance, either shared or set per side.
 */
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;

namespace battle
{
    [ProtoContract]
    public class BattleWaveConfig
    {
        [ProtoMember(1)]
        public int limit_time;
        [ProtoMember(2)]
        public int play_time;
        [ProtoMember(3)]
        public int incoming_tile_dist;
        [ProtoMember(4)]
        public int left_incoming_tile_dist;
        [ProtoMember(5)]
        public int right_incoming_tile_dist;

        /// <summary>
        /// Uses the side-specific distance as soon as either side's value is positive. An unset
        /// side then gets its own value: left 3 and right 0 gives 0 for the right side, not
        /// incoming_tile_dist.
        /// </summary>
        public int GetIncomingTileDist(bool is_left)
        {
            if (use_left_right_incoming_tile_dist)
            {
                return is_left ? left_incoming_tile_dist : right_incoming_tile_dist;
            }
            else
                return incoming_tile_dist;
        }

        public bool use_left_right_incoming_tile_dist
        {
            get { return left_incoming_tile_dist > 0 || right_incoming_tile_dist > 0; }
        }
    }

    [ProtoContract]
    public class BattleForce
    {
        [ProtoMember(1)]
        public List<BattleUnit> units = new List<BattleUnit>();
        [ProtoMember(2)]
        public List<BattleUnit> extra_units = new List<BattleUnit>();
        [ProtoMember(3)]
        public int move_dir = 0;
        [ProtoMember(4)]
        public List<TeamBuffInfo> team_buffs = new List<TeamBuffInfo>();
        [ProtoMember(5)]
        public int team = 0;
        [ProtoMember(6)]
        public List<BattleRelic> relics = new List<BattleRelic>();
        [ProtoMember(7)]
        public List<BattleBuildingCombination> battle_building_combinations = new List<BattleBuildingCombination>();
        /// <summary>
        /// Neither field is a ProtoMember, so neither is serialized; -1 means no ratio has been
        /// checked yet.
        /// </summary>
        int start_total_max_hp = 0;
        int last_checked_avg_hp_ratio = -1;

        /// <summary>
        /// A positive move_dir is the left side; zero or negative counts as right.
        /// </summary>
        public bool isLeft
        {
            get { return move_dir > 0; }
        }

        /// <summary>
        /// Counts units that are either elsewhere or, at x, dead or runaway. It returns true when
        /// that covers every unit, so an empty force, or one with nobody at x, also gives true.
        /// </summary>
        public bool IsAllDeadAtX(int x)
        {
            int count = 0;

            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.x != x || (unit.x == x && (!unit.IsAlive() || unit.condition.runaway)))
                {
                    ++count;
                }
            }

            return count == units.Count;
        }

        /// <summary>
        /// True for an empty list, as TrueForAll returns.
        /// </summary>
        public bool IsAllDead()
        {
            return units.TrueForAll(unit => !unit.IsAlive() || unit.condition.runaway);
        }

        public BattleUnit FindUnit(string id)
        {
            for (int i = 0; i < units.Count; i++)
            {
                if (units[i].id == id)
                {
                    return units[i];
                }
            }
            return null;
        }

        public BattleUnit FindExtraUnit(string id)
        {
            for (int i = 0; i < extra_units.Count; i++)
            {
                if (extra_units[i].id == id)
                {
                    return extra_units[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Picks the alive, non-runaway unit furthest along move_dir: largest x when move_dir is
        /// positive, otherwise smallest x, including when move_dir is 0. Ties keep the unit
        /// earliest in the list, and the result is null when no unit qualifies.
        /// </summary>
        public BattleUnit FindFrontAliveUnit()
        {
            BattleUnit ret = null;

            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.IsAlive() && !unit.condition.runaway)
                {
                    if (ret == null)
                    {
                        ret = unit;
                    }
                    else
                    {
                        if (move_dir > 0)
                        {
                            if (unit.x > ret.x)
                            {
                                ret = unit;
                            }
                        }
                        else
                        {
                            if (unit.x < ret.x)
                            {
                                ret = unit;
                            }
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the last qualifying unit in list order, not the first.
        /// </summary>
        public BattleUnit FindAliveUnit()
        {
            BattleUnit ret = null;

            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.IsAlive() && !unit.condition.runaway)
                {
                    ret = unit;
                }
            }
            return ret;
        }

        /// <summary>
        /// Sums hp_max over all units, dead or runaway included.
        /// </summary>
        public int GetTotalMaxHP()
        {
            int total_hp = 0;
            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                total_hp += unit.hp_max;
            }
            return total_hp;
        }

        /// <summary>
        /// Stores the baseline used by GetTotalHPRatio; without it the ratio stays 0.
        /// </summary>
        public void InitTotalMaxHP()
        {
            start_total_max_hp = GetTotalMaxHP();
        }

        public int GetLastCheckedAvgHPRato()
        {
            return last_checked_avg_hp_ratio;
        }

        public void SetLastCheckedAvgHPRatio(int last_checked_avg_hp_ratio)
        {
            this.last_checked_avg_hp_ratio = last_checked_avg_hp_ratio;
        }

        /// <summary>
        /// Returns false only when a ratio has been recorded and the new one is not lower; the
        /// initial -1 means none has been recorded. Example: last 70 and new 70 give false, while
        /// new 65 gives true.
        /// </summary>
        public bool IsNeedCheckAvgHPRatio(int avg_hp_ratio)
        {
            if (last_checked_avg_hp_ratio >= 0 && avg_hp_ratio >= last_checked_avg_hp_ratio)
                return false;

            return true;
        }

        /// <summary>
        /// Only alive, non-runaway units add their hp.
        /// </summary>
        public int GetTotalCurHP()
        {
            int total_hp = 0;
            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.IsAlive() && !unit.condition.runaway)
                {
                    total_hp += unit.hp;
                }
            }
            return total_hp;
        }

        /// <summary>
        /// Percentage of the starting total: 300 current hp against a 1200 baseline gives 25.
        /// </summary>
        public float GetTotalHPRatio()
        {
            if (start_total_max_hp > 0)
            {
                float total_avg_hp_ratio = GetTotalCurHP() * 100f / (float)start_total_max_hp;
                return total_avg_hp_ratio;
            }
            else
                return 0f;
        }

        /// <summary>
        /// Finds the rearmost unit that is alive and not incoming_now: smallest x for a positive
        /// move_dir, largest otherwise. It returns the cell one step behind that unit in the other
        /// row, where y 0 becomes 1 and any other y becomes 0. Example: with move_dir 1 and units
        /// at x 3 and 5, a tail at (3,0) gives (2,1). Runaway units are not excluded here.
        /// </summary>
        public bool GetTailIncomingPosition(out Position incomingPos)
        {
            // int.MinValue marks that nothing has been found yet.
            int cur_dir_x_min = int.MinValue;
            int cur_dir_y = int.MinValue;
            bool found = false;
            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.IsAlive() && !unit.incoming_now)
                {
                    found = true;
                    if (cur_dir_x_min == int.MinValue)
                    {
                        cur_dir_x_min = unit.x;
                        cur_dir_y = unit.y;
                    }
                    else
                    {
                        if (move_dir > 0)
                        {
                            if (unit.x < cur_dir_x_min)
                            {
                                cur_dir_x_min = unit.x;
                                cur_dir_y = unit.y;
                            }
                        }
                        else
                        {
                            if (unit.x > cur_dir_x_min)
                            {
                                cur_dir_x_min = unit.x;
                                cur_dir_y = unit.y;
                            }
                        }
                    }
                }
            }
            if (found)
            {
                incomingPos = new Position(cur_dir_x_min - move_dir, (cur_dir_y == 0) ? 1 : 0);
                return true;
            }
            else
            {
                incomingPos = new Position();
                return false;
            }
        }

        /// <summary>
        /// Mirrors GetTailIncomingPosition for the front: it takes the furthest unit along move_dir
        /// and returns the cell one step ahead of it, in the other row. Example: with move_dir -1,
        /// a front at (4,1) gives (3,0).
        /// </summary>
        public bool GetFrontIncomingPosition(out Position incomingPos)
        {
            int front_dir_x_max = int.MinValue;
            int front_dir_y = int.MinValue;
            bool found = false;
            for (int i = 0; i < units.Count; i++)
            {
                BattleUnit unit = units[i];
                if (unit.IsAlive() && !unit.incoming_now)
                {
                    found = true;
                    if (front_dir_x_max == int.MinValue)
                    {
                        front_dir_x_max = unit.x;
                        front_dir_y = unit.y;
                    }
                    else
                    {
                        if (move_dir > 0)
                        {
                            if (unit.x > front_dir_x_max)
                            {
                                front_dir_x_max = unit.x;
                                front_dir_y = unit.y;
                            }
                        }
                        else
                        {
                            if (unit.x < front_dir_x_max)
                            {
                                front_dir_x_max = unit.x;
                                front_dir_y = unit.y;
                            }
                        }
                    }
                }
            }

            if (found)
            {
                incomingPos = new Position(front_dir_x_max + move_dir, (front_dir_y == 0) ? 1 : 0);
                return true;
            }
            else
            {
                incomingPos = new Position();
                return false;
            }
        }

        /// <summary>
        /// Walks backward so RemoveAt does not shift entries not yet visited. The result comes out
        /// in reverse list order, and vehicles stay in extra_units.
        /// </summary>
        public List<BattleUnit> PopExtraIncomingUnits(int x)
        {
            List<BattleUnit> result = new List<BattleUnit>();
            for (int i = extra_units.Count - 1; i >= 0; --i)
            {
                BattleUnit extra_unit = extra_units[i];
                if (extra_unit.x == x && !extra_unit.is_vehicle)
                {
                    result.Add(extra_unit);
                    extra_units.RemoveAt(i);
                }
            }
            return result;
        }

        /// <summary>
        /// True when no two alive, non-runaway units share both x and y, and false as soon as one
        /// overlapping pair exists. Each unit is compared with every other, so the cost grows with
        /// the square of the unit count.
        /// </summary>
        public bool CheckPositionError()
        {
            return units.TrueForAll(unit =>
            {
                BattleUnit samePositionUnit = units.Find(other =>
                {
                    if (unit != other && unit.x == other.x && unit.y == other.y
                    // no issue of overlapping death units
                    && (unit.IsAlive() && !unit.condition.runaway && other.IsAlive() && !other.condition.runaway))
                    {
                        return true;
                    }

                    return false;
                });
                if (samePositionUnit != null)
                {
                    return false;
                }
                return true;
            });
        }
    }
}
