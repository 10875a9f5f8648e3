/*
 * Decodes a protobuf-net stream into a battle.BattleUnitCondition, either filling the instance
 * passed in or creating one when the first field arrives. The single Read method loops over field
 * headers until the reader reports the end of the current message, and sends each field number to
 * a case that writes one member. Scalar fields overwrite, while repeated and map fields append to
 * any collection the instance already holds. Nested messages are handed to other
 * battleSerializer.Read overloads between paired StartSubItem and EndSubItem calls: the
 * CommonCondition list items, HitJump, BattleStatValue and the map entries. Each created instance
 * goes to NoteObject before any of its members is set.
 */
using System;
public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Works as a merge. When obj is null, a new instance is built. When obj is an existing
    /// instance, its scalar fields are overwritten and its lists and dictionaries are extended. The
    /// result is never null, and on return the reader sits at the end of the current message.
    /// </summary>
    private static global::battle.BattleUnitCondition Read(global::battle.BattleUnitCondition obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which stops the
        // loop; otherwise the switch acts on the field number it just read. For a payload holding
        // field 8 and then field 1, the loop runs twice, setting shield_count and then down. Wire
        // order does not matter, and a field that appears twice is handled twice.
        while (reader.ReadFieldHeader() > 0) switch (reader.FieldNumber)
        {
            case 1:
                // The null check repeats in every case because the object is built only once some
                // field arrives. After the first field obj is set, and every later check does
                // nothing. NoteObject registers the new instance with the reader before any member
                // is written.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Scalar fields overwrite. If field 1 arrives twice, first true and then false,
                // down ends up false.
                obj.down = reader.ReadBoolean();
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.stun = reader.ReadBoolean();
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.blind = reader.ReadBoolean();
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.confusion = reader.ReadBoolean();
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.silence = reader.ReadBoolean();
                break;
            case 6:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_speed_tick_ratio = reader.ReadSingle();
                break;
            case 7:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_physic_damage_ratio = reader.ReadSingle();
                break;
            case 8:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Int32 members follow the same last-one-wins rule as the booleans and floats.
                obj.shield_count = reader.ReadInt32();
                break;
            case 9:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Repeated message field. An existing list is kept and appended to, and a new list
                // is created only when the member is null, so reading into a populated instance
                // never clears old items.
                var oldVal = obj._other_conditions;
                var newVal = oldVal ?? new System.Collections.Generic.List<global::battle.BattleUnitCondition.CommonCondition>();
                // The field number is saved so the do/while can keep taking consecutive entries
                // that carry the same number.
                int fieldNumber = reader.FieldNumber;
                // A do/while is used because the header for the first element has already been
                // read; TryReadFieldHeader then takes the next header only if it repeats this
                // field number.
                do
                {
                    // Each element is a length-delimited sub-message. The token marks its bounds
                    // and must be handed back to EndSubItem so the reader returns to the outer
                    // message's bounds.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh CommonCondition for each
                    // element, so incoming elements are never merged into existing list items.
                    newVal.Add(global::battleSerializer.Read((global::battle.BattleUnitCondition.CommonCondition)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The list is assigned only when a new one was made; otherwise items were added in
                // place. If field 9 reappears later, separated by other fields, this case runs
                // again and appends to the same list. For example, two entries, then field 10,
                // then one more entry give three items.
                if (!ReferenceEquals(oldVal, newVal)) obj._other_conditions = newVal;
                break;
            case 10:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.runaway = reader.ReadBoolean();
                break;
            case 11:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.invincible = reader.ReadBoolean();
                break;
            case 12:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.exclude = reader.ReadBoolean();
                break;
            case 13:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_hit_drain_ratio = reader.ReadSingle();
                break;
            case 14:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_hit_drain_point = reader.ReadInt32();
                break;
            case 15:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_magic_damage_ratio = reader.ReadSingle();
                break;
            case 16:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.concentration = reader.ReadBoolean();
                break;
            case 17:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_heal_ratio = reader.ReadSingle();
                break;
            case 18:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.harmful_resist_ratio = reader.ReadSingle();
                break;
            case 19:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.infection = reader.ReadBoolean();
                break;
            case 20:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.entangled = reader.ReadBoolean();
                break;
            case 21:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.stance_count = reader.ReadInt32();
                break;
            case 22:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Nested message that is merged rather than replaced. The current hit_jump is
                // passed to its reader, so a HitJump already present is updated field by field.
                var oldVal1 = obj.hit_jump;
                global::battle.BattleSkill.HitJump newVal1;
                var token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                newVal1 = global::battleSerializer.Read(oldVal1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                // The null guard keeps an existing hit_jump from being cleared by the assignment.
                if (newVal1 != null) obj.hit_jump = newVal1;
                break;
            case 23:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.thorn_ratio = reader.ReadSingle();
                break;
            case 24:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.guard_count = reader.ReadInt32();
                break;
            case 25:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.fear = reader.ReadBoolean();
                break;
            case 26:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_dodge_ratio = reader.ReadSingle();
                break;
            case 27:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.hang = reader.ReadBoolean();
                break;
            case 28:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.damaged_count = reader.ReadInt32();
                break;
            case 29:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_basic_hit_drain_ratio = reader.ReadSingle();
                break;
            case 30:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.incoming_delay_tick = reader.ReadInt32();
                break;
            case 31:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.no_knockback = reader.ReadBoolean();
                break;
            case 32:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.attack_jump_ratio = reader.ReadSingle();
                break;
            case 33:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.hit_jump_ratio = reader.ReadSingle();
                break;
            case 34:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_mana_ratio = reader.ReadSingle();
                break;
            case 35:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.perk_harmful_resist_ratio = reader.ReadSingle();
                break;
            case 36:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.mind_resist_ratio = reader.ReadSingle();
                break;
            case 37:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.body_resist_ratio = reader.ReadSingle();
                break;
            case 38:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.silence_resist_ratio = reader.ReadSingle();
                break;
            case 39:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // The enum arrives as an int32, and only 0, 1 and 2 are mapped; for example, 2
                // becomes ModifyTargetWeight.Random.
                int weightValue = reader.ReadInt32();
                switch (weightValue)
                {
                    case 0: obj.modify_target_weight = global::battle.BattleUnitCondition.ModifyTargetWeight.None;
                        break;
                    case 1: obj.modify_target_weight = global::battle.BattleUnitCondition.ModifyTargetWeight.Worst;
                        break;
                    case 2: obj.modify_target_weight = global::battle.BattleUnitCondition.ModifyTargetWeight.Random;
                        break;
                    // Any other value, such as 3 or -1, makes ThrowEnumException abort the whole
                    // read with an exception, and modify_target_weight keeps its prior value.
                    default: reader.ThrowEnumException(typeof(global::battle.BattleUnitCondition.ModifyTargetWeight), weightValue);
                        break;
                }
                break;
            case 40:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.perk_bonus_dodge_ratio = reader.ReadSingle();
                break;
            case 41:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.pure_attack = reader.ReadBoolean();
                break;
            case 42:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.perk_bonus_heal_ratio = reader.ReadSingle();
                break;
            case 43:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.ghost = reader.ReadBoolean();
                break;
            case 44:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.paralyze = reader.ReadBoolean();
                break;
            case 45:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.petrify = reader.ReadBoolean();
                break;
            case 46:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.polymorph = reader.ReadBoolean();
                break;
            case 47:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.delaydeath = reader.ReadBoolean();
                break;
            case 48:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.suspend = reader.ReadBoolean();
                break;
            case 49:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.mutation = reader.ReadBoolean();
                break;
            case 50:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.charge_count = reader.ReadInt32();
                break;
            case 51:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.pure_attack_bonus_ratio = reader.ReadSingle();
                break;
            case 52:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.pure_damage_reduce_ratio = reader.ReadSingle();
                break;
            case 53:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.attack_mana_bonus_ratio = reader.ReadSingle();
                break;
            case 54:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Repeated string field with the same append-in-place rule as field 9, except that
                // each element is read directly with ReadString rather than as a sub-message.
                var oldVal2 = obj.immune_buffs;
                // When obj already holds a list with one entry and two strings are read, the list
                // ends with three entries, because the read does not clear it first.
                var newVal2 = oldVal2 ?? new System.Collections.Generic.List<string>();
                int fieldNumber1 = reader.FieldNumber;
                do
                {
                    newVal2.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber1));
                if (!ReferenceEquals(oldVal2, newVal2)) obj.immune_buffs = newVal2;
                break;
            case 55:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Same append-in-place string list as immune_buffs, built from consecutive field
                // 55 headers.
                var oldVal3 = obj.immune_dots;
                var newVal3 = oldVal3 ?? new System.Collections.Generic.List<string>();
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    newVal3.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber2));
                if (!ReferenceEquals(oldVal3, newVal3)) obj.immune_dots = newVal3;
                break;
            case 56:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.reduce_damage_ratio = reader.ReadSingle();
                break;
            case 57:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.critical_damage_reduce_ratio = reader.ReadSingle();
                break;
            case 58:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.frozen = reader.ReadBoolean();
                break;
            case 59:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.specter = reader.ReadBoolean();
                break;
            case 60:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.stigma_ratio = reader.ReadSingle();
                break;
            case 61:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_buff_mana_ratio100 = reader.ReadSingle();
                break;
            case 62:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.ruin_ratio = reader.ReadSingle();
                break;
            case 63:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.weapon_break = reader.ReadBoolean();
                break;
            case 64:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.armor_break = reader.ReadBoolean();
                break;
            case 65:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_critical_hit = reader.ReadSingle();
                break;
            case 66:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.silence_killed_skill = reader.ReadBoolean();
                break;
            case 67:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.sleep_count = reader.ReadInt32();
                break;
            case 68:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.start_action_done = reader.ReadBoolean();
                break;
            case 69:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.wave_action_done = reader.ReadBoolean();
                break;
            case 70:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                var oldVal4 = obj.bonus_row_damage;
                var newVal4 = oldVal4 ?? new System.Collections.Generic.List<float>();
                // This repeated float field accepts both protobuf encodings. A wire type other
                // than String means unpacked: each header carries one float, and the do/while
                // gathers consecutive ones.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        newVal4.Add(reader.ReadSingle());
                    } while (reader.TryReadFieldHeader(fieldNumber3));
                }
                else
                {
                    // WireType.String means packed: one length-delimited block of Fixed32 floats,
                    // read until HasSubValue reports the block is used up. A 12-byte block yields
                    // three floats, and an empty block adds none.
                    var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                    {
                        newVal4.Add(reader.ReadSingle());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                }
                // As with the other lists, the member is assigned only when a new list had to be
                // created.
                if (!ReferenceEquals(oldVal4, newVal4)) obj.bonus_row_damage = newVal4;
                break;
            case 71:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Map field. On the wire, each entry is a nested key/value message, and each entry
                // is added through ICollection.Add. An entry without a key or value reads them as
                // "" and 0, as protobuf-net's map does.
                var oldVal5 = obj.class_bonus_basic_damage_ratio;
                // The dictionary is created only when the member is null. Otherwise new entries
                // are added to the dictionary already present.
                var newVal5 = oldVal5 ?? new System.Collections.Generic.Dictionary<string, float>();
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    // Each entry is added through the ICollection<KeyValuePair> view, and a
                    // Dictionary's Add through that view throws ArgumentException when the key is
                    // already present. A key repeated in the stream, or one already in a merged
                    // dictionary, therefore stops the read instead of overwriting the old value.
                    var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, float>>)newVal5).Add(global::battleSerializer.Read(new System.Collections.Generic.KeyValuePair<string, float>("", 0f), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                } while (reader.TryReadFieldHeader(fieldNumber4));
                if (!ReferenceEquals(oldVal5, newVal5)) obj.class_bonus_basic_damage_ratio = newVal5;
                break;
            case 72:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                var oldVal6 = obj.class_bonus_reduce_ratio;
                // Same entry-by-entry map read as field 71, including the default key/value pair
                // and the duplicate-key behaviour.
                var newVal6 = oldVal6 ?? new System.Collections.Generic.Dictionary<string, float>();
                int fieldNumber5 = reader.FieldNumber;
                do
                {
                    // Each map entry is its own sub-message, bounded by this token until
                    // EndSubItem.
                    var token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, float>>)newVal6).Add(global::battleSerializer.Read(new System.Collections.Generic.KeyValuePair<string, float>("", 0f), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                } while (reader.TryReadFieldHeader(fieldNumber5));
                // The dictionary is assigned back only when it was newly created in this case.
                if (!ReferenceEquals(oldVal6, newVal6)) obj.class_bonus_reduce_ratio = newVal6;
                break;
            case 73:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.all_skill_stat_bonus100 = reader.ReadSingle();
                break;
            case 74:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.basic_hit_ignore_invincible_ratio100 = reader.ReadSingle();
                break;
            case 75:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.basic_hit_pure_ratio100 = reader.ReadSingle();
                break;
            case 76:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.stun_reduce_ratio100 = reader.ReadSingle();
                break;
            case 77:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.down_reduce_ratio100 = reader.ReadSingle();
                break;
            case 78:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.stun_basic_hit_bonus100 = reader.ReadSingle();
                break;
            case 79:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.down_basic_hit_bonus100 = reader.ReadSingle();
                break;
            case 80:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.auto_combo_reduce_ratio100 = reader.ReadSingle();
                break;
            case 81:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.active_skill_reduce_ratio100 = reader.ReadSingle();
                break;
            case 82:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.bonus_good_buff_duration = reader.ReadSingle();
                break;
            case 83:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.basic_critical_count = reader.ReadInt32();
                break;
            case 84:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.disturbance_heal_total_damage = reader.ReadInt32();
                break;
            case 85:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.invigoration_ratio = reader.ReadSingle();
                break;
            case 86:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.invigoration_drain_amount = reader.ReadSingle();
                break;
            case 87:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.powder_keg = reader.ReadInt32();
                break;
            case 88:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // String field with a null guard: a null result from ReadString leaves any
                // existing powder_keger_id in place.
                var fieldVal7 = reader.ReadString();
                if (fieldVal7 != null) obj.powder_keger_id = fieldVal7;
                break;
            case 89:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Same append-in-place string list as immune_buffs and immune_dots, gathered from
                // consecutive field 89 headers.
                var oldVal8 = obj.hited_skills;
                var newVal7 = oldVal8 ?? new System.Collections.Generic.List<string>();
                int fieldNumber6 = reader.FieldNumber;
                do
                {
                    newVal7.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber6));
                if (!ReferenceEquals(oldVal8, newVal7)) obj.hited_skills = newVal7;
                break;
            case 90:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                obj.max_heal_limit_ratio = reader.ReadSingle();
                break;
            case 91:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                // Like hit_jump, the existing BattleStatValue is handed to its reader to be merged
                // into, so values already set that the stream does not carry survive.
                var oldVal9 = obj.attack_stat_bonus;
                global::battle.BattleStatValue newVal8;
                var token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                newVal8 = global::battleSerializer.Read(oldVal9, reader);
                ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                // Only a non-null result is assigned, so attack_stat_bonus is never cleared by
                // this case.
                if (newVal8 != null) obj.attack_stat_bonus = newVal8;
                break;
            default:
                // Unknown field numbers are skipped, so payloads that carry fields this switch
                // does not know still load. The object is still created here, so a message holding
                // only unknown fields still yields an instance.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
                reader.SkipField();
                break;
        }
        // Covers a message with no fields at all: the loop never ran, so a default instance is
        // created here and the method never returns null. An obj passed in non-null is returned as
        // the same instance, changed only by the fields read above.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::battle.BattleUnitCondition(), reader);
        return obj;
    }
}
