/*
 * Encodes and decodes four battle message types to and from the protobuf wire format, as part of a
 * protobuf-net TypeModel. Each Write overload checks that the object is exactly the declared type,
 * then emits fields in ascending field-number order and omits any field holding its default value.
 * Nested messages and list elements go through the Write overload for their own type, wrapped in
 * StartSubItem/EndSubItem so that each gets a length prefix. Each Read overload loops over field
 * headers until the current message ends, dispatches on the field number and skips numbers it does
 * not know. Read creates its target lazily and registers it with NoteObject, so even an empty
 * message yields a new object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class battleSerializer : TypeModel {
    /// <summary>
    /// Writes a BattleFameSkill as at most two fields: 1 for fame_skill_type and 2 for level.
    /// </summary>
    private static void Write(battle.BattleFameSkill obj, ProtoWriter dest)
    {
        // The check is an exact type match, so a subclass instance throws rather than being
        // written with only the base fields.
        if(obj.GetType() != typeof(battle.BattleFameSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleFameSkill), obj.GetType());
        string tmp0 = obj.fame_skill_type;
        // A null string is left out entirely, so on read fame_skill_type keeps whatever the target
        // object already holds. An empty string is not null and is still written as a zero-length
        // field.
        if(tmp0 != null) {
            // The header for field 1 with wire type String (length-delimited) encodes as the
            // single tag byte (1 << 3) | 2 = 10, followed by the UTF-8 length and bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp0, dest);
        }
        uint tmp1 = obj.level;
        // A level of 0 is not written, so 0 and "absent" look the same on the wire. For example,
        // level 5 becomes tag (2 << 3) | 0 = 16 followed by the varint byte 5.
        if(tmp1 != (uint)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmp1, dest);
        }
    }

    /// <summary>
    /// obj may be null, in which case a new instance is built. Any field numbers other than 1 and 2
    /// are consumed and dropped rather than rejected.
    /// </summary>
    private static battle.BattleFameSkill Read(battle.BattleFameSkill obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested call, this stops at the sub-item boundary, not at the end of the
        // stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any value is stored.
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFameSkill(), source);
                        string tmp0 = source.ReadString();
                        // The null guard means obj.fame_skill_type is never overwritten with null.
                        if(tmp0 != null) obj.fame_skill_type = tmp0;
                    }
                } break;

                case 2: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFameSkill(), source);
                        uint tmp1 = source.ReadUInt32();
                        // A field that repeats in the stream overwrites the earlier value, so the
                        // last occurrence wins.
                        obj.level = tmp1;
                    }
                } break;

                // Skipping unknown field numbers lets data with extra fields still decode. The
                // object is created here too, so the result is non-null even when only unknown
                // fields are present.
                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFameSkill(), source);
                    source.SkipField();
                } break;
            }
        }
        // With no fields at all, an empty message still returns a new BattleFlag-style default
        // object. Callers therefore never get null back from Read.
        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFameSkill(), source);
        return obj;
    }

    /// <summary>
    /// Writes a BattleFlag, whose only field is flags under field number 1.
    /// </summary>
    private static void Write(battle.BattleFlag obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(battle.BattleFlag)) TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleFlag), obj.GetType());
        int tmp0 = obj.flags;
        // A flags value of 0 is omitted. WriteInt32 writes negative values as sign-extended
        // varints, so -1 takes ten bytes, while a value such as 3 takes one.
        if(tmp0 != (int)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
    }

    /// <summary>
    /// Reads BattleFlag fields until the message ends. Repeated field-1 entries overwrite flags,
    /// and every other number is skipped.
    /// </summary>
    private static battle.BattleFlag Read(battle.BattleFlag obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFlag(), source);
                        // The value is assigned directly with no default check, so an explicit 0
                        // on the wire still resets flags.
                        obj.flags = source.ReadInt32();
                    }
                } break;

                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFlag(), source);
                    source.SkipField();
                } break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleFlag(), source);
        return obj;
    }

    /// <summary>
    /// Writes a BattleForce. Fields 1, 2, 4, 6 and 7 are lists of nested messages, and fields 3 and
    /// 5 are ints. Fields are emitted in number order 1 through 7.
    /// </summary>
    private static void Write(battle.BattleForce obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(battle.BattleForce)) TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleForce), obj.GetType());
        // Each list element is written as its own field-1 entry with its own header. Lists are not
        // packed, and a null or empty list produces no bytes, so the reader cannot tell those two
        // cases apart.
        System.Collections.Generic.List<battle.BattleUnit> tmp0 = obj.units;
        if(tmp0 != null) {
            foreach (battle.BattleUnit tmp in tmp0) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem returns a token that must be passed to the matching EndSubItem
                // after the element's fields are written. The writer uses this pair to fill in the
                // element's length prefix, so the calls must stay balanced and properly nested.
                SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp, dest);
                // Overload resolution on the element type selects the BattleUnit writer, which
                // performs its own exact-type check.
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmp1, dest);
            }
        }
        // extra_units uses the same per-element layout as units, but under field number 2.
        System.Collections.Generic.List<battle.BattleUnit> tmp2 = obj.extra_units;
        if(tmp2 != null) {
            foreach (battle.BattleUnit tmp3 in tmp2) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken tmp4 = ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                ProtoWriter.EndSubItem(tmp4, dest);
            }
        }
        int tmp5 = obj.move_dir;
        // move_dir is omitted when it is 0. team is handled the same way under field 5.
        if(tmp5 != (int)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        // team_buffs elements use field 4 and the TeamBuffInfo writer.
        System.Collections.Generic.List<battle.TeamBuffInfo> tmp6 = obj.team_buffs;
        if(tmp6 != null) {
            foreach (battle.TeamBuffInfo tmp7 in tmp6) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tmp8 = ProtoWriter.StartSubItem(tmp7, dest);
                Write(tmp7, dest);
                ProtoWriter.EndSubItem(tmp8, dest);
            }
        }
        int tmp9 = obj.team;
        if(tmp9 != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp9, dest);
        }
        // relics (field 6) and battle_building_combinations (field 7) follow the same repeated
        // sub-message pattern.
        System.Collections.Generic.List<battle.BattleRelic> tmp10 = obj.relics;
        if(tmp10 != null) {
            foreach (battle.BattleRelic tmp11 in tmp10) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken tmp12 = ProtoWriter.StartSubItem(tmp11, dest);
                Write(tmp11, dest);
                ProtoWriter.EndSubItem(tmp12, dest);
            }
        }
        System.Collections.Generic.List<battle.BattleBuildingCombination> tmp13 = obj.battle_building_combinations;
        if(tmp13 != null) {
            foreach (battle.BattleBuildingCombination tmp14 in tmp13) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken tmp15 = ProtoWriter.StartSubItem(tmp14, dest);
                Write(tmp14, dest);
                ProtoWriter.EndSubItem(tmp15, dest);
            }
        }
    }

    /// <summary>
    /// Reads a BattleForce. List fields are merged into any lists the target already holds, and
    /// scalar fields are overwritten.
    /// </summary>
    private static battle.BattleForce Read(battle.BattleForce obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        System.Collections.Generic.List<battle.BattleUnit> tmp00 = obj.units, oldValue = tmp00;
                        // An existing list is reused, so incoming elements are appended to it
                        // rather than replacing its contents.
                        if(tmp00 == null) tmp00 = new System.Collections.Generic.List<battle.BattleUnit>();
                        // The current field number is saved so that the loop below continues only
                        // while the next header carries the same number.
                        int tmp01 = source.FieldNumber;
                        do {
                            var list = tmp00;
                            SubItemToken tmp02 = ProtoReader.StartSubItem(source);
                            // Passing a null that is cast to BattleUnit selects the BattleUnit
                            // reader and makes it build a fresh element for each entry.
                            var tmp03 = Read((battle.BattleUnit)null, source);
                            ProtoReader.EndSubItem(tmp02, source);
                            list.Add(tmp03);
                        } while (source.TryReadFieldHeader(tmp01));
                        // The list is assigned back only if it was newly created here. For
                        // example, with units null and two consecutive field-1 entries, a new
                        // two-element list is assigned. With units already holding 3 items, the
                        // same input leaves that list with 5 items and skips the assignment.
                        System.Collections.Generic.List<battle.BattleUnit> tmp0 = oldValue == tmp00 ? null : tmp00;
                        if(tmp0 != null) obj.units = tmp0;
                    }
                } break;

                // Field-1 entries separated by other fields enter case 1 again, and that second
                // pass appends to the list assigned on the first pass. extra_units below behaves
                // the same way.
                case 2: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        System.Collections.Generic.List<battle.BattleUnit> tmp10 = obj.extra_units, oldValue = tmp10;
                        if(tmp10 == null) tmp10 = new System.Collections.Generic.List<battle.BattleUnit>();
                        int tmp11 = source.FieldNumber;
                        do {
                            var list = tmp10;
                            SubItemToken tmp12 = ProtoReader.StartSubItem(source);
                            var tmp13 = Read((battle.BattleUnit)null, source);
                            ProtoReader.EndSubItem(tmp12, source);
                            list.Add(tmp13);
                        } while (source.TryReadFieldHeader(tmp11));
                        System.Collections.Generic.List<battle.BattleUnit> tmp1 = oldValue == tmp10 ? null : tmp10;
                        if(tmp1 != null) obj.extra_units = tmp1;
                    }
                } break;

                case 3: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        // move_dir is overwritten by each field-3 occurrence, so the last value
                        // wins.
                        obj.move_dir = source.ReadInt32();
                    }
                } break;

                // team_buffs uses the same merge-or-create pattern with TeamBuffInfo elements read
                // by their own overload.
                case 4: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        System.Collections.Generic.List<battle.TeamBuffInfo> tmp30 = obj.team_buffs, oldValue = tmp30;
                        if(tmp30 == null) tmp30 = new System.Collections.Generic.List<battle.TeamBuffInfo>();
                        int tmp31 = source.FieldNumber;
                        do {
                            var list = tmp30;
                            SubItemToken tmp32 = ProtoReader.StartSubItem(source);
                            var tmp33 = Read((battle.TeamBuffInfo)null, source);
                            ProtoReader.EndSubItem(tmp32, source);
                            list.Add(tmp33);
                        } while (source.TryReadFieldHeader(tmp31));
                        System.Collections.Generic.List<battle.TeamBuffInfo> tmp3 = oldValue == tmp30 ? null : tmp30;
                        if(tmp3 != null) obj.team_buffs = tmp3;
                    }
                } break;

                case 5: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        obj.team = source.ReadInt32();
                    }
                } break;

                // relics and, in case 7, battle_building_combinations repeat the same pattern for
                // their element types.
                case 6: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        System.Collections.Generic.List<battle.BattleRelic> tmp50 = obj.relics, oldValue = tmp50;
                        if(tmp50 == null) tmp50 = new System.Collections.Generic.List<battle.BattleRelic>();
                        int tmp51 = source.FieldNumber;
                        do {
                            var list = tmp50;
                            SubItemToken tmp52 = ProtoReader.StartSubItem(source);
                            var tmp53 = Read((battle.BattleRelic)null, source);
                            ProtoReader.EndSubItem(tmp52, source);
                            list.Add(tmp53);
                        } while (source.TryReadFieldHeader(tmp51));
                        System.Collections.Generic.List<battle.BattleRelic> tmp5 = oldValue == tmp50 ? null : tmp50;
                        if(tmp5 != null) obj.relics = tmp5;
                    }
                } break;

                case 7: {
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                        System.Collections.Generic.List<battle.BattleBuildingCombination> tmp60 = obj.battle_building_combinations, oldValue = tmp60;
                        if(tmp60 == null) tmp60 = new System.Collections.Generic.List<battle.BattleBuildingCombination>();
                        int tmp61 = source.FieldNumber;
                        do {
                            var list = tmp60;
                            SubItemToken tmp62 = ProtoReader.StartSubItem(source);
                            var tmp63 = Read((battle.BattleBuildingCombination)null, source);
                            ProtoReader.EndSubItem(tmp62, source);
                            list.Add(tmp63);
                        } while (source.TryReadFieldHeader(tmp61));
                        System.Collections.Generic.List<battle.BattleBuildingCombination> tmp6 = oldValue == tmp60 ? null : tmp60;
                        if(tmp6 != null) obj.battle_building_combinations = tmp6;
                    }
                } break;

                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
                    source.SkipField();
                } break;
            }
        }
        // If no fields were present, a new empty BattleForce is returned. Its list fields are left
        // as its constructor sets them.
        if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleForce(), source);
        return obj;
    }

    /// <summary>
    /// Writes a BattleHistory as up to 16 fields in number order. Strings and nested lists are
    /// skipped when null, ints when 0, the float when it equals 0, the bool when false, and the
    /// enum when on_default.
    /// </summary>
    private static void Write(battle.BattleHistory obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(battle.BattleHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleHistory), obj.GetType());
        // type, status and the field-3 string are written as separate length-delimited fields 1 to
        // 3 and are each independently omitted when null.
        string tmp0 = obj.type;
        if(tmp0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp0, dest);
        }
        string tmp1 = obj.status;
        if(tmp1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp1, dest);
        }
        string tmp2 = obj.attacker;
        if(tmp2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        // The underscore-prefixed int members are serialized under fields 4, 5, 6 and 9 like any
        // other int, with 0 omitted.
        int tmp3 = obj._skill_index;
        if(tmp3 != (int)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
        }
        int tmp4 = obj._tick;
        if(tmp4 != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
        }
        int tmp5 = obj._sub_tick;
        if(tmp5 != (int)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        // Each SkillTargetHistory is written as its own field-7 sub-message, and each BattleEvent
        // below as a field-8 sub-message. Both use the same start/write/end token sequence as the
        // BattleForce lists.
        System.Collections.Generic.List<battle.BattleHistory.SkillTargetHistory> tmp6 = obj.skill_targets;
        if(tmp6 != null) {
            foreach (battle.BattleHistory.SkillTargetHistory tmp in tmp6) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken tmp7 = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tmp7, dest);
            }
        }
        System.Collections.Generic.List<battle.BattleHistory.BattleEvent> tmp8 = obj.events;
        if(tmp8 != null) {
            foreach (battle.BattleHistory.BattleEvent tmp9 in tmp8) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken tmp10 = ProtoWriter.StartSubItem(tmp9, dest);
                Write(tmp9, dest);
                ProtoWriter.EndSubItem(tmp10, dest);
            }
        }
        int tmp11 = obj._cancel_hit_index;
        if(tmp11 != (int)0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp11, dest);
        }
        float tmp12 = obj.concentration_ratio;
        // The comparison with 0F treats -0.0 as equal to 0, so negative zero is not written, while
        // NaN compares unequal and is written. WireType.Fixed32 stores the float as four
        // little-endian bytes.
        if(tmp12 != 0F) {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp12, dest);
        }
        bool tmp13 = obj.on_blind;
        // Only true is written, as the varint 1. A false value produces no bytes.
        if(tmp13) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp13, dest);
        }
        battle.BattleTiming tmp14 = obj.bonus_timing;
        // on_default is never written, so a reader that finds field 12 missing sees the enum's
        // zero-equivalent default.
        if(tmp14 != battle.BattleTiming.on_default) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            // Wire numbers come from this explicit table rather than from the enum's underlying
            // values, so the output depends only on the table. For example, on_kill writes tag (12
            // << 3) | 0 = 96 followed by the varint 5. Any value not listed, such as an
            // out-of-range cast, reaches ThrowEnumException.
            switch (tmp14) {
                case battle.BattleTiming.on_default:                    ProtoWriter.WriteInt32((int)0, dest);
                break;                case battle.BattleTiming.on_passive:                    ProtoWriter.WriteInt32((int)1, dest);
                break;                case battle.BattleTiming.on_start:                    ProtoWriter.WriteInt32((int)2, dest);
                break;                case battle.BattleTiming.on_wave:                    ProtoWriter.WriteInt32((int)3, dest);
                break;                case battle.BattleTiming.on_killed:                    ProtoWriter.WriteInt32((int)4, dest);
                break;                case battle.BattleTiming.on_kill:                    ProtoWriter.WriteInt32((int)5, dest);
                break;                case battle.BattleTiming.on_dead:                    ProtoWriter.WriteInt32((int)6, dest);
                break;                case battle.BattleTiming.on_dead_ally:                    ProtoWriter.WriteInt32((int)7, dest);
                break;                case battle.BattleTiming.on_dead_enemy:                    ProtoWriter.WriteInt32((int)8, dest);
                break;                case battle.BattleTiming.on_attack:                    ProtoWriter.WriteInt32((int)9, dest);
                break;                case battle.BattleTiming.on_attacked:                    ProtoWriter.WriteInt32((int)10, dest);
                break;                case battle.BattleTiming.on_hit:                    ProtoWriter.WriteInt32((int)11, dest);
                break;                case battle.BattleTiming.on_critical_hit:                    ProtoWriter.WriteInt32((int)12, dest);
                break;                case battle.BattleTiming.on_damage:                    ProtoWriter.WriteInt32((int)13, dest);
                break;                case battle.BattleTiming.on_critical_damage:                    ProtoWriter.WriteInt32((int)14, dest);
                break;                case battle.BattleTiming.on_use_buff:                    ProtoWriter.WriteInt32((int)15, dest);
                break;                case battle.BattleTiming.on_get_buff:                    ProtoWriter.WriteInt32((int)16, dest);
                break;                case battle.BattleTiming.on_use_dot:                    ProtoWriter.WriteInt32((int)17, dest);
                break;                case battle.BattleTiming.on_get_dot:                    ProtoWriter.WriteInt32((int)18, dest);
                break;                case battle.BattleTiming.on_my_dot:                    ProtoWriter.WriteInt32((int)19, dest);
                break;                case battle.BattleTiming.on_my_buff:                    ProtoWriter.WriteInt32((int)20, dest);
                break;                case battle.BattleTiming.on_enemy_dot:                    ProtoWriter.WriteInt32((int)21, dest);
                break;                case battle.BattleTiming.on_enemy_buff:                    ProtoWriter.WriteInt32((int)22, dest);
                break;                case battle.BattleTiming.on_ally_dot:                    ProtoWriter.WriteInt32((int)23, dest);
                break;                case battle.BattleTiming.on_ally_buff:                    ProtoWriter.WriteInt32((int)24, dest);
                break;                case battle.BattleTiming.on_shifting:                    ProtoWriter.WriteInt32((int)25, dest);
                break;                case battle.BattleTiming.on_hp_ratio:                    ProtoWriter.WriteInt32((int)26, dest);
                break;                case battle.BattleTiming.on_stance_count:                    ProtoWriter.WriteInt32((int)27, dest);
                break;                case battle.BattleTiming.on_damaged_count:                    ProtoWriter.WriteInt32((int)28, dest);
                break;                case battle.BattleTiming.on_server:                    ProtoWriter.WriteInt32((int)29, dest);
                break;                case battle.BattleTiming.on_prestart:                    ProtoWriter.WriteInt32((int)30, dest);
                break;                case battle.BattleTiming.on_damaged_ratio:                    ProtoWriter.WriteInt32((int)31, dest);
                break;                case battle.BattleTiming.on_basic_hit_ratio:                    ProtoWriter.WriteInt32((int)32, dest);
                break;                case battle.BattleTiming.on_basic_hit_target_buff:                    ProtoWriter.WriteInt32((int)33, dest);
                break;                case battle.BattleTiming.on_basic_hit_target_dot:                    ProtoWriter.WriteInt32((int)34, dest);
                break;                case battle.BattleTiming.on_hit_hp_ratio:                    ProtoWriter.WriteInt32((int)35, dest);
                break;                case battle.BattleTiming.on_basic_hit_target_hp_ratio:                    ProtoWriter.WriteInt32((int)36, dest);
                break;                case battle.BattleTiming.on_hit_target_hp_ratio:                    ProtoWriter.WriteInt32((int)37, dest);
                break;                case battle.BattleTiming.on_alive_enemy_count:                    ProtoWriter.WriteInt32((int)38, dest);
                break;                case battle.BattleTiming.on_alive_ally_count:                    ProtoWriter.WriteInt32((int)39, dest);
                break;                case battle.BattleTiming.on_prekilled:                    ProtoWriter.WriteInt32((int)40, dest);
                break;                case battle.BattleTiming.on_attack_final_hit_ratio:                    ProtoWriter.WriteInt32((int)41, dest);
                break;                case battle.BattleTiming.on_damaged_check_ratio:                    ProtoWriter.WriteInt32((int)42, dest);
                break;                case battle.BattleTiming.on_deploy:                    ProtoWriter.WriteInt32((int)43, dest);
                break;                case battle.BattleTiming.on_tactic:                    ProtoWriter.WriteInt32((int)44, dest);
                break;                case battle.BattleTiming.on_not_critical_hit:                    ProtoWriter.WriteInt32((int)45, dest);
                break;                case battle.BattleTiming.on_no_damaged:                    ProtoWriter.WriteInt32((int)46, dest);
                break;                case battle.BattleTiming.on_enemy_over_ally:                    ProtoWriter.WriteInt32((int)47, dest);
                break;                case battle.BattleTiming.on_ally_over_enemy:                    ProtoWriter.WriteInt32((int)48, dest);
                break;                case battle.BattleTiming.on_enemy_avg_hp_ratio:                    ProtoWriter.WriteInt32((int)49, dest);
                break;                case battle.BattleTiming.on_ally_avg_hp_ratio:                    ProtoWriter.WriteInt32((int)50, dest);
                break;                case battle.BattleTiming.on_use_skill:                    ProtoWriter.WriteInt32((int)51, dest);
                break;                case battle.BattleTiming.max:                    ProtoWriter.WriteInt32((int)52, dest);
                break;                default:                    ProtoWriter.ThrowEnumException(dest, tmp14);
                break;            }
        }
        // use_charge_count is omitted when it is 0.
        int tmp15 = obj.use_charge_count;
        if(tmp15 != (int)0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp15, dest);
        }
        // taunter_id, disturbancer_id and powder_keger_id are optional strings under fields 14, 15
        // and 16, each written only when non-null.
        string tmp16 = obj.taunter_id;
        if(tmp16 != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(tmp16, dest);
        }
        string tmp17 = obj.disturbancer_id;
        if(tmp17 != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(tmp17, dest);
        }
        string tmp18 = obj.powder_keger_id;
        if(tmp18 != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(tmp18, dest);
        }
    }
}
