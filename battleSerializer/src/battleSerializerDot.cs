/*
 * Rebuilds a battle.BattleDot from a protobuf-net stream, one field at a time. Each field number
 * has a case that reads the value with the matching wire reader (string, Int32, Boolean or Single)
 * and stores it on the object. Three fields hold enums, and these are decoded through explicit
 * tables. The target object is created the first time any field is met and is registered with the
 * reader through NoteObject. Field numbers with no case are skipped, so the loop carries on past
 * them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;

public sealed partial class battleSerializer : TypeModel {
	static battle.BattleDot Read(battle.BattleDot obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader yields the next field number and ends the loop by returning zero at the
		// end of the message. A field that appears twice is simply read twice, and the later value
		// overwrites the earlier one.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
						// Every case repeats this lazy creation because the fields can arrive in
						// any order. Whichever field comes first has to make the object before it
						// assigns to it.
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						// Only a null result is ignored, and in that case the old id is kept. An
						// empty string is a real value and replaces it.
						if (val != null) obj.id = val;
						break;
					}
				case 2: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						if (val != null) obj.category = val;
						break;
					}
				case 3: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										// The Int32 values are stored exactly as read, with no
										// range check. A negative or zero tick damage from the
										// stream reaches the object unchanged.
										obj._tick_damage = x;
						break;
					}
				case 4: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj._remain_duration = x;
						break;
					}
				case 5: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										// The tick fields (3 to 6, 24 and 25) are plain integers
										// on the wire. Nothing here checks them against one
										// another, for example whether the remaining ticks are at
										// most the total.
										obj._dot_tick = x;
						break;
					}
				case 6: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj._remain_tick = x;
						break;
					}
				case 7: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						if (val != null) obj.skill_id = val;
						break;
					}
				case 8: {
						battle.DamageType tmp;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						int value = reader.ReadInt32();
						// Wire values are mapped one by one rather than cast, so a number with no
						// listed member is rejected instead of producing an undefined DamageType.
						// Note that wire 0 is normal, not none; none is 3.
						switch (value) {
							case 0: tmp = battle.DamageType.normal; break;
							case 1: tmp = battle.DamageType.pure; break;
							case 2: tmp = battle.DamageType.Max; break;
							case 3: tmp = battle.DamageType.none; break;
							default:
								// ThrowEnumException raises an exception for the unlisted number,
								// so the field is left unset and reading stops. The default
								// assignment after it exists only because C# requires tmp to be
								// assigned on every path.
								reader.ThrowEnumException(typeof(battle.DamageType), value);
								tmp = default(battle.DamageType);
								break;
						}
						// As an example, wire value 3 stores DamageType.none, while wire value 4
						// throws before this assignment is reached.
						obj.damage_type = tmp;
						break;
					}
				case 9: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						if (val != null) obj.owner_id = val;
						break;
					}
				case 10: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj.history_skill_index = x;
						break;
					}
				case 11: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj.instance_id = x;
						break;
					}
				case 12: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						// Flags are read with ReadBoolean, so any nonzero varint becomes true.
						x = reader.ReadBoolean();
										obj.apply_gate = x;
						break;
					}
				case 13: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj.owner_level = x;
						break;
					}
				case 14: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj._hp_drain = x;
						break;
					}
				case 15: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.is_overlap = x;
						break;
					}
				case 16: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.is_one_by_owner = x;
						break;
					}
				case 17: {
						battle.DamageElement tmp;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						int value = reader.ReadInt32();
						// Here wire 0 maps to physic, unlike DamageType, where 0 is normal; both
						// tables must stay in step with the writer, because a renumbered member
						// changes the meaning of saved records.
						switch (value) {
							case 0: tmp = battle.DamageElement.physic; break;
							case 1: tmp = battle.DamageElement.fire; break;
							case 2: tmp = battle.DamageElement.ice; break;
							case 3: tmp = battle.DamageElement.poison; break;
							case 4: tmp = battle.DamageElement.lightning; break;
							case 5: tmp = battle.DamageElement.dark; break;
							case 6: tmp = battle.DamageElement.divine; break;
							case 7: tmp = battle.DamageElement.Max; break;
							case 8: tmp = battle.DamageElement.none; break;
							default:
								reader.ThrowEnumException(typeof(battle.DamageElement), value);
								tmp = default(battle.DamageElement);
								break;
						}
						obj.damage_element = tmp;
						break;
					}
				case 18: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.is_one_by_skill = x;
						break;
					}
				case 19: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.is_aura = x;
						break;
					}
				case 20: {
						battle.BattleTiming tmp;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						int value = reader.ReadInt32();
						switch (value) {
							case 0: tmp = battle.BattleTiming.on_default; break;
							case 1: tmp = battle.BattleTiming.on_passive; break;
							case 2: tmp = battle.BattleTiming.on_start; break;
							case 3: tmp = battle.BattleTiming.on_wave; break;
							case 4: tmp = battle.BattleTiming.on_killed; break;
							case 5: tmp = battle.BattleTiming.on_kill; break;
							case 6: tmp = battle.BattleTiming.on_dead; break;
							case 7: tmp = battle.BattleTiming.on_dead_ally; break;
							case 8: tmp = battle.BattleTiming.on_dead_enemy; break;
							case 9: tmp = battle.BattleTiming.on_attack; break;
							case 10: tmp = battle.BattleTiming.on_attacked; break;
							case 11: tmp = battle.BattleTiming.on_hit; break;
							case 12: tmp = battle.BattleTiming.on_critical_hit; break;
							case 13: tmp = battle.BattleTiming.on_damage; break;
							case 14: tmp = battle.BattleTiming.on_critical_damage; break;
							case 15: tmp = battle.BattleTiming.on_use_buff; break;
							case 16: tmp = battle.BattleTiming.on_get_buff; break;
							case 17: tmp = battle.BattleTiming.on_use_dot; break;
							case 18: tmp = battle.BattleTiming.on_get_dot; break;
							case 19: tmp = battle.BattleTiming.on_my_dot; break;
							case 20: tmp = battle.BattleTiming.on_my_buff; break;
							case 21: tmp = battle.BattleTiming.on_enemy_dot; break;
							case 22: tmp = battle.BattleTiming.on_enemy_buff; break;
							case 23: tmp = battle.BattleTiming.on_ally_dot; break;
							case 24: tmp = battle.BattleTiming.on_ally_buff; break;
							case 25: tmp = battle.BattleTiming.on_shifting; break;
							case 26: tmp = battle.BattleTiming.on_hp_ratio; break;
							case 27: tmp = battle.BattleTiming.on_stance_count; break;
							case 28: tmp = battle.BattleTiming.on_damaged_count; break;
							case 29: tmp = battle.BattleTiming.on_server; break;
							case 30: tmp = battle.BattleTiming.on_prestart; break;
							case 31: tmp = battle.BattleTiming.on_damaged_ratio; break;
							case 32: tmp = battle.BattleTiming.on_basic_hit_ratio; break;
							case 33: tmp = battle.BattleTiming.on_basic_hit_target_buff; break;
							case 34: tmp = battle.BattleTiming.on_basic_hit_target_dot; break;
							case 35: tmp = battle.BattleTiming.on_hit_hp_ratio; break;
							case 36: tmp = battle.BattleTiming.on_basic_hit_target_hp_ratio; break;
							case 37: tmp = battle.BattleTiming.on_hit_target_hp_ratio; break;
							case 38: tmp = battle.BattleTiming.on_alive_enemy_count; break;
							case 39: tmp = battle.BattleTiming.on_alive_ally_count; break;
							case 40: tmp = battle.BattleTiming.on_prekilled; break;
							case 41: tmp = battle.BattleTiming.on_attack_final_hit_ratio; break;
							case 42: tmp = battle.BattleTiming.on_damaged_check_ratio; break;
							case 43: tmp = battle.BattleTiming.on_deploy; break;
							case 44: tmp = battle.BattleTiming.on_tactic; break;
							case 45: tmp = battle.BattleTiming.on_not_critical_hit; break;
							case 46: tmp = battle.BattleTiming.on_no_damaged; break;
							case 47: tmp = battle.BattleTiming.on_enemy_over_ally; break;
							case 48: tmp = battle.BattleTiming.on_ally_over_enemy; break;
							case 49: tmp = battle.BattleTiming.on_enemy_avg_hp_ratio; break;
							case 50: tmp = battle.BattleTiming.on_ally_avg_hp_ratio; break;
							case 51: tmp = battle.BattleTiming.on_use_skill; break;
							case 52: tmp = battle.BattleTiming.max; break;
							default:
								reader.ThrowEnumException(typeof(battle.BattleTiming), value);
								tmp = default(battle.BattleTiming);
								break;
						}
						// Because the table is positional, inserting a member in the middle of
						// BattleTiming without updating this table and the writer would shift
						// every later timing that has already been stored.
						obj.bonus_timing = tmp;
						break;
					}
				case 21: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						// As with the other string fields, a null read leaves the previous
						// tick_buff in place.
						if (val != null) obj.tick_buff = val;
						break;
					}
				case 22: {
						float x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						// This is the only floating-point field, and the value read is stored as
						// is.
						x = reader.ReadSingle();
										obj.tick_buff_duration = x;
						break;
					}
				case 23: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.tick_buff_on_start = x;
						break;
					}
				case 24: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj._shift_tick = x;
						break;
					}
				case 25: {
						int x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadInt32();
										obj._remain_shift_tick = x;
						break;
					}
				case 26: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						string val = reader.ReadString();
						// sub_target_id follows the same rule as the other strings: it is
						// overwritten only when the reader returns a non-null value.
						if (val != null) obj.sub_target_id = val;
						break;
					}
				case 27: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.is_subtarget_drain = x;
						break;
					}
				case 28: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										// Fields 27 to 29 are booleans that are read and assigned
										// the same way as the other flags.
										obj.use_hp_ratio_damage_max_hp = x;
						break;
					}
				case 29: {
						bool x;
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						x = reader.ReadBoolean();
										obj.change_hp_ratio = x;
						break;
					}
				// Unknown field numbers still create the object and are then skipped. A message
				// made up only of unrecognized fields therefore yields a default BattleDot rather
				// than null.
				default: {
						if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
						// SkipField consumes the value according to its wire type, so the next
						// header is read from the correct position.
						reader.SkipField();
						break;
					}
			}
		}
		// This covers an empty message with no fields at all, where no case ran: a fresh BattleDot
		// is created and registered so that the caller still receives an object.
		if (obj == null) ProtoReader.NoteObject(obj = new battle.BattleDot(), reader);
		return obj;
	}
}
