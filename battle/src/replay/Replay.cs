/*
 * Holds battle replays as protobuf-serializable data and plays them back. Record keeps the battle
 * settings and a list of per-wave data, and InitBattle (through CreateWaveData) must run before
 * SetStartForces or AddSkillReserve because it creates wave 0. While recording,
 * StartNextWave(true) advances wave_index and appends a fresh wave when none exists at that index.
 * Replayer wraps a finished Record and keeps its own wave and skill cursors, so UpdateSkillReserve
 * can hand each stored skill reservation to a callback once its tick is reached. LogUnitDamage
 * builds a text trace of the damage one hero took across all waves.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;

namespace battle.replay
{
	[ProtoContract]
	public class BattleWaveData
	{
		/// <summary>
		/// Member numbers are the protobuf wire tags, so status keeps tag 5 even though it is
		/// declared first; changing a tag breaks reading existing records.
		/// </summary>
		[ProtoMember(5)]
		public string status;

		[ProtoMember(1)]
		public List<BattleForce> forces = new List<BattleForce>();

		// 스킬 기록
		[ProtoMember(2)]
		public List<SkillReserve> skills = new List<SkillReserve>();

		[ProtoMember(3)]
		public List<BattleHistory> histories = new List<BattleHistory>();

		[ProtoMember(4)]
		public BattleHistory.SkillAsyncEvents skill_async_events = new BattleHistory.SkillAsyncEvents();

		[ProtoMember(6)]
		public BattleWaveConfig config = new BattleWaveConfig();

		/// <summary>
		/// Replaces the list instead of appending to it, keeping the caller's list instance; fewer
		/// than two forces only logs an error and is still stored.
		/// </summary>
		public void AddForces(List<BattleForce> forces)
		{
			this.forces = forces;
			if (this.forces.Count < 2)
			{
				Debug.LogError("this.forces.Count < 2");
			}
		}

		/// <summary>
		/// Appends both sides in order, so index 0 is the own force and index 1 the enemy; on a
		/// non-empty list this leaves more than two entries and logs an error.
		/// </summary>
		public void AddForce(BattleForce myForce, BattleForce enemyForce)
		{
			forces.Add(myForce);
			forces.Add(enemyForce);
			if (forces.Count != 2)
			{
				Debug.LogError("this.forces.Count != 2");
			}
		}

		/// <summary>
		/// Walks skills from start_index and calls action on each entry whose tick is at or below
		/// target_tick, stopping at the first later tick, so entries are expected in tick order. It
		/// returns the first unprocessed index: ticks [3,5,9] from 0 with target 5 calls action
		/// twice and returns 2, where the next call resumes.
		/// </summary>
		public int UpdateSkillReserve(int start_index, int target_tick, Action<SkillReserve> action)
		{
			int index = start_index;
			while (index < skills.Count)
			{
				var skill = skills[index];
				if (skill.tick <= target_tick)
				{
					action(skill);
				}
				else
				{
					break;
				}
				++index;
			}
			return index;
		}
	}

	[ProtoContract]
	public class RecordString
	{
		[ProtoMember(1)]
		public string original;

		[ProtoMember(2)]
		public string compress;
	}

	[ProtoContract]
	public class RecordCompressed
	{
		[ProtoMember(1)]
		public byte[] bytes;

		public RecordCompressed()
		{
		}

		public RecordCompressed(byte[] bytes)
		{
			this.bytes = bytes;
		}
	}

	[ProtoContract]
	public class Record
	{
		/// <summary>
		/// Forces of wave 0, or null until InitBattle or CreateWaveData has added that wave.
		/// </summary>
		public List<BattleForce> start_forces => GetBattleWaveData(0)?.forces;

		public void SetStartForces(List<BattleForce> forces)
		{
			var wd = GetBattleWaveData(0);
			if (wd == null)
			{
				Debug.LogError("call InitBattle first!");
				return;
			}
			wd.forces = forces;
		}

		public int wave_count => wave_datas.Count;

		/// <summary>
		/// Returns null for an index past the end instead of throwing; a negative index still
		/// throws from the list indexer.
		/// </summary>
		public BattleWaveData GetBattleWaveData(int _wave_index) => _wave_index < wave_datas.Count ? wave_datas[_wave_index] : null;

		public BattleWaveData cur_wave_data => wave_index < wave_datas.Count ? wave_datas[wave_index] : null;

		[ProtoMember(1)]
		public string version;

		[ProtoMember(2)]
		public BattleEnvironment environment;

		[ProtoMember(3)]
		public string category;

		[ProtoMember(4)]
		public TeamData[] teams;

		[ProtoMember(5)]
		public string formation;

		[ProtoMember(6)]
		public int random_seed;

		/// <summary>
		/// Tag 8 is declared before tag 7; protobuf matches fields by number, not by declaration
		/// order.
		/// </summary>
		[ProtoMember(8)]
		public List<BattleWaveData> wave_datas = new List<BattleWaveData>();

		[ProtoMember(7)]
		public int wave_index;

		[ProtoMember(9)]
		public string combat_category;

		[ProtoMember(10)]
		public int compress_type;

		[ProtoMember(11)]
		public List<RecordString> record_strings;

		public void InitBattle(string version, int random_seed, string formation, BattleEnvironment environment)
		{
			this.version = version;
			this.random_seed = random_seed;
			this.formation = formation;
			this.environment = environment;
			CreateWaveData();
		}

		public void CreateWaveData()
		{
			wave_index = 0;
			wave_datas.Clear();
			wave_datas.Add(new BattleWaveData());
		}

		/// <summary>
		/// With insertData false no wave is added, so replaying reuses the stored waves and
		/// cur_wave_data may become null.
		/// </summary>
		public void StartNextWave(bool insertData)
		{
			++wave_index;
			if (insertData && cur_wave_data == null)
			{
				wave_datas.Add(new BattleWaveData());
			}
		}

		/// <summary>
		/// Adds to the current wave; if wave_index is past the list, for example before InitBattle,
		/// cur_wave_data is null and this throws.
		/// </summary>
		public void AddSkillReserve(SkillReserve sr)
		{
			cur_wave_data.skills.Add(sr);
		}

		[ProtoContract]
		public class TeamData
		{
			[ProtoMember(1)]
			public string name;

			public TeamData()
			{
			}

			public TeamData(string name)
			{
				this.name = name;
			}
		}

		public string LogUnitDamage(string hero_id)
		{
			StringBuilder sb = new StringBuilder();

			int wIndex = 0;
			wave_datas.ForEach(wd => 
			{
				LogUnitDamage(sb, wIndex, wd, hero_id);
				++wIndex;
			});

			return sb.ToString();
		}

		/// <summary>
		/// For each history, appends hits where hero_id is the main target, splash hits, dot damage
		/// and death events, then a tick header.
		/// </summary>
		public void LogUnitDamage(StringBuilder sb, int wIndex, BattleWaveData wd, string hero_id)
		{
			int index = 0;
			wd.histories.ForEach(h =>
			{
				string attacker = h.attacker;
				h.skill_targets.ForEach(sth =>
				{
					string main_target = sth.main_target;
					if (sth.one_target_damages != null && main_target == hero_id)
					{
						sb.AppendLine("attacker="+attacker + ", skill=" + sth.skill + ", <MainTargetHit>");
						int hit_index = 0;
						sth.one_target_damages.ForEach(hd => 
						{
							// Shows the shielded amount only when positive: damage 120 with 30
							// shielded prints "[0] 120, (+30) ".
							string shield_desc = hd.shielded_amount > 0 ? ", (+" + hd.shielded_amount + ") " : "";
							sb.AppendLine("[" + hit_index + "] " + hd.damage + shield_desc);
							++hit_index;
						});
					}

					if (sth.splash_damages != null && sth.splash_damages.Count > 0)
					{
						sb.AppendLine("attacker=" + attacker + ", skill=" + sth.skill + ", <SplashHit>");
						int target_index = 0;
						sth.splash_damages.ForEach(sd =>
						{
							if (sd.target == hero_id)
							{
								sb.AppendLine("[" + target_index + "] " + sd.damage.total_damage);
							}
							++target_index;
						});
					}
				});

				h.events.ForEach(e => 
				{
					// dot_damage events carry the damage in number1 and the shielded amount in
					// number2.
					if (e.type == "dot_damage")
					{
						if (e.id == hero_id)
						{
							int damage = e.number1;
							int shield_damage = e.number2;
							string shield_desc = shield_damage > 0 ? ", (+" + shield_damage + ") " : "";
							sb.AppendLine((("<DotDamage> damage=" + damage) + shield_desc));
						}
					}
					else if (e.type == "dead_unit")
					{
						if (e.id == hero_id)
						{
							sb.AppendLine("<<< DEAD >>>");
						}
					}
				});

				// The check covers the whole builder, so once any line exists, every later history
				// also gets its header.
				if (sb.Length > 0)
				{
					sb.AppendLine("[" + wIndex + "][" + index + "] tick=[" + h.tick + "." + h.sub_tick + "] skill_index=" + h.skill_index);
					sb.AppendLine();
				}

				++index;
			});
		}
	}

	/// <summary>
	/// Reads a finished Record. Its wave_index is kept apart from the record's own, and skill_index
	/// is the cursor into the current wave's skill list.
	/// </summary>
	public class Replayer
	{
		private Record record;

		private int wave_index = 0;

		public int cur_wave_index => wave_index;

		public int max_wave_count => record.wave_count;

		public string version => record != null ? record.version : string.Empty;

		/// <summary>
		/// True while a wave after the current one exists; unlike version, this throws when record
		/// is null.
		/// </summary>
		public bool has_next_wave_data => (wave_index + 1) < record.wave_count;

		private int skill_index = 0;

		public Replayer(Record record)
		{
			this.record = record;
		}

		/// <summary>
		/// Resets both cursors so playback restarts from the first skill of wave 0.
		/// </summary>
		public void StartBattle()
		{
			if (record != null)
			{
				wave_index = 0;
				skill_index = 0;
			}
		}

		/// <summary>
		/// Advances both the record's wave index and this one, and rewinds the skill cursor because
		/// each wave has its own skill list.
		/// </summary>
		public void StartNextWave()
		{
			if (record != null)
			{
				record.StartNextWave(false);
				++wave_index;
				skill_index = 0;
			}			
		}

		public List<BattleForce> cur_wave_forces => record.GetBattleWaveData(wave_index)?.forces;

		public BattleWaveData cur_wave_data => record.GetBattleWaveData(wave_index);

		public BattleWaveData GetWaveData(int _wave_index)
		{
			return record.GetBattleWaveData(_wave_index);
		}

		/// <summary>
		/// Stores the returned index so a later call with a higher tick continues after the skills
		/// already delivered; nothing happens when the record or wave is missing.
		/// </summary>
		public void UpdateSkillReserve(int tick, Action<SkillReserve> action)
		{
			if (record != null)
			{
				var wd = record.GetBattleWaveData(wave_index);
				if (wd != null)
				{
					skill_index = wd.UpdateSkillReserve(skill_index, tick, action);
				}
			}
		}
	}
}
