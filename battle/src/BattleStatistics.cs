/*
 * Accumulates per-unit battle counters in an int array indexed by the Type enum, records who
 * landed the killing blow in DeadData, and keeps a list of values together with the hp at the
 * first recorded value. Callers change counters through Add, Max and Reset and read them through
 * Get or the summed total properties. The counter array is created on first access, and all four
 * fields carry protobuf member tags.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace battle
{
	[ProtoContract]
	public class BattleStatistics
	{
		/// <summary>
		/// Each member is an index into _data, and max sizes the array, so new counters must go
		/// before max; reordering members changes which stored slot a serialized array maps to.
		/// </summary>
		[ProtoContract]
		public enum Type
		{
			action_count,
			attack_physic,
			attack_magic,
			attack_max,
			attack_basic,
			attack_skill,
			damage_physic,
			damage_magic,
			damage_max,
			heal,
			healed,
			kill,
			killed,
			basic_skill_count,
			auto_skill_count,
			active_skill_count,
			bonus_skill_count,
			bonus_effect_count,
			combo_count,
			action_count_on_wave,
			heal_valid,
			active_skill_count_on_wave,
			auto_skill_count_on_wave,

			max
		}


		[ProtoContract]
		public class DeadData
		{
			[ProtoMember(1)]
			public string killer_hero_id;
			[ProtoMember(2)]
			public string killer_skill_id;
			[ProtoMember(3)]
			public int _tick;
			/// <summary>
			/// The value passes through Encrypter on the way in and out, and _tick holds the
			/// encrypted form that protobuf stores, so code should read and write tick rather than
			/// _tick.
			/// </summary>
			public int tick{ get{ return Encrypter.Decrypt(_tick); } set{ _tick = Encrypter.Encrypt(value); } }

			public DeadData()
			{
		        // Going through the setter leaves _tick in the encrypted form the getter expects.
		        tick = 0;
			}

			public void Set(string killer_hero_id, string killer_skill_id, int tick)
			{
				this.killer_hero_id = killer_hero_id;
				this.killer_skill_id = killer_skill_id;
                this.tick = tick;
			}
		}

		[ProtoMember(1)] public int[] _data;
		[ProtoMember(2)] public DeadData deadData = new DeadData();
		[ProtoMember(3)] public List<int> vs = new List<int>();
		[ProtoMember(4)] public int vs0 = 0;

		/// <summary>
		/// Allocated on first access with one slot per counter before max. A deserialized array of
		/// another length is kept as it is, and the bound checks below then make missing slots read
		/// 0 and drop writes to them.
		/// </summary>
		private int[] data
		{
			get
			{
				if(_data == null)
					_data = new int[(int)Type.max];
				
				return _data;
			}
		}	

		/// <summary>
		/// Only the first call records hp into vs0; every later call appends v alone.
		/// </summary>
		public void AddValue(int v, int hp)
		{
			if(vs.Count == 0)
				vs0 = hp;
			vs.Add(v);
		}

		public void Add(Type type, int value)
		{
			if(data != null && (int)type < data.Length)
			{
				data[(int)type] += value;
			}
		}

		public void Max(Type type, int value)
		{
			if(data != null && (int)type < data.Length)
			{
				// Keeps the larger value, e.g. stored 40 and value 25 leaves 40, while value 60
				// replaces it.
				data[(int)type] = Mathf.Max(value, data[(int)type]);
			}
		}

		/// <summary>
		/// Out-of-range types read as 0 rather than throwing.
		/// </summary>
		public int Get(Type type)
		{
			if(data != null && (int)type < data.Length)
			{
				return data[(int)type];
			}

			return 0;
		}

		public void Reset(Type type)
		{
			if(data != null && (int)type < data.Length)
			{
				data[(int)type] = 0;
			}
		}

		public int total_attack{ get{ return Get(Type.attack_magic) + Get(Type.attack_physic); } }
		public int total_damage{ get{ return Get(Type.damage_magic) + Get(Type.damage_physic); } }
		public int total_skill_count{ get{ return Get(Type.basic_skill_count) + Get(Type.auto_skill_count) + Get(Type.active_skill_count) + Get(Type.bonus_skill_count); } }
	}
}
