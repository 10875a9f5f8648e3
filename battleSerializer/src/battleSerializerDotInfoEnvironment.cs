/*
 * Converts battle data objects to and from the protocol buffer wire format with protobuf-net:
 * damage-over-time definitions (BattleDotInfo), battle environments (BattleEnvironment) and extra
 * skills (BattleExSkill). Each Read loops over field headers from a ProtoReader, creates its
 * target object on the first field if none was passed in, and sets the member that the field
 * number names, skipping numbers it does not know. Each Write emits the non-default members under
 * the same numbers and wire types, so the matching Read restores them. BattleEnvironment nests
 * other messages: its Write and Read wrap each BattleWeakenHero, BattleTactic and
 * BattleWinCondition in a sub-item and call the matching overload on this same partial class. No
 * field of the class is touched; the reader or writer passed along is the shared state, and a
 * sub-item must be closed before the next header is read or written.
 */
using battle;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class battleSerializer : TypeModel
{
    /// <summary>
    /// Fills value from the reader, or builds a new BattleDotInfo when value is null, and returns
    /// it. Fields may arrive in any order. A field number seen twice overwrites the earlier value,
    /// because each case only assigns.
    /// </summary>
    private static BattleDotInfo Read(BattleDotInfo value, ProtoReader source)
    {
        // These hold the member chosen by the nested switches for fields 4, 11 and 16. Each of
        // those switches assigns the variable on every path before it is stored.
        BattleTiming timing9;
        DamageType type6;
        DamageElement element2;
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or the
        // current sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when a field arrives, so an instance passed in by
                    // the caller is filled in place. NoteObject registers the new object with the
                    // reader right after construction, before any member is set.
                    if (value == null)
                    {
                        BattleDotInfo info;
                        ProtoReader.NoteObject(info = new BattleDotInfo(), source);
                        value = info;
                    }
                    value.id = source.ReadString();
                    break;

                case 2:
                    if (value == null)
                    {
                        BattleDotInfo info2;
                        ProtoReader.NoteObject(info2 = new BattleDotInfo(), source);
                        value = info2;
                    }
                    value.category = source.ReadString();
                    break;

                case 3:
                    if (value == null)
                    {
                        BattleDotInfo info3;
                        ProtoReader.NoteObject(info3 = new BattleDotInfo(), source);
                        value = info3;
                    }
                    // Fields 3, 5, 6, 8, 12 and 20 are plain Int32 values that fill the
                    // underscore-prefixed members directly. They are not checked against any
                    // range.
                    value._damage = source.ReadInt32();
                    break;

                case 4:
                    if (value == null)
                    {
                        BattleDotInfo info4;
                        ProtoReader.NoteObject(info4 = new BattleDotInfo(), source);
                        value = info4;
                    }
                    // The integer from field 4 is mapped to a DamageType member by an explicit
                    // switch, so these case labels decide the member. For example, wire 2 gives
                    // DamageType.Max and wire 3 gives DamageType.none.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            type6 = DamageType.normal;
                            break;

                        case 1:
                            type6 = DamageType.pure;
                            break;

                        case 2:
                            type6 = DamageType.Max;
                            break;

                        case 3:
                            type6 = DamageType.none;
                            break;

                        // Any number outside 0 to 3, such as 4 or -1, goes to ThrowEnumException.
                        // The assignment after that call only gives type6 a value on this path, so
                        // the variable is definitely assigned.
                        default:
                            source.ThrowEnumException(typeof(DamageType), num2);
                            type6 = DamageType.normal;
                            break;
                    }
                    value.damage_type = type6;
                    break;

                case 5:
                    if (value == null)
                    {
                        BattleDotInfo info5;
                        ProtoReader.NoteObject(info5 = new BattleDotInfo(), source);
                        value = info5;
                    }
                    value._duration = source.ReadInt32();
                    break;

                case 6:
                    if (value == null)
                    {
                        BattleDotInfo info6;
                        ProtoReader.NoteObject(info6 = new BattleDotInfo(), source);
                        value = info6;
                    }
                    value._tick = source.ReadInt32();
                    break;

                case 7:
                    if (value == null)
                    {
                        BattleDotInfo info7;
                        ProtoReader.NoteObject(info7 = new BattleDotInfo(), source);
                        value = info7;
                    }
                    // Booleans arrive as varints through ReadBoolean. Write sends them only when
                    // true, so a false member is simply absent and leaves the object as it is.
                    value.apply_gate = source.ReadBoolean();
                    break;

                case 8:
                    if (value == null)
                    {
                        BattleDotInfo info8;
                        ProtoReader.NoteObject(info8 = new BattleDotInfo(), source);
                        value = info8;
                    }
                    value._hp_drain = source.ReadInt32();
                    break;

                case 9:
                    if (value == null)
                    {
                        BattleDotInfo info9;
                        ProtoReader.NoteObject(info9 = new BattleDotInfo(), source);
                        value = info9;
                    }
                    value.is_overlap = source.ReadBoolean();
                    break;

                case 10:
                    if (value == null)
                    {
                        BattleDotInfo info10;
                        ProtoReader.NoteObject(info10 = new BattleDotInfo(), source);
                        value = info10;
                    }
                    value.is_one_by_owner = source.ReadBoolean();
                    break;

                case 11:
                    if (value == null)
                    {
                        BattleDotInfo info11;
                        ProtoReader.NoteObject(info11 = new BattleDotInfo(), source);
                        value = info11;
                    }
                    // Field 11 uses the same explicit mapping for DamageElement over wire values 0
                    // to 8. For example, 4 gives lightning, 7 gives Max and 8 gives none.
                    int num3 = source.ReadInt32();
                    switch (num3)
                    {
                        case 0:
                            element2 = DamageElement.physic;
                            break;

                        case 1:
                            element2 = DamageElement.fire;
                            break;

                        case 2:
                            element2 = DamageElement.ice;
                            break;

                        case 3:
                            element2 = DamageElement.poison;
                            break;

                        case 4:
                            element2 = DamageElement.lightning;
                            break;

                        case 5:
                            element2 = DamageElement.dark;
                            break;

                        case 6:
                            element2 = DamageElement.divine;
                            break;

                        case 7:
                            element2 = DamageElement.Max;
                            break;

                        case 8:
                            element2 = DamageElement.none;
                            break;

                        // Element numbers outside 0 to 8 are rejected. The physic assignment only
                        // completes definite assignment on this path.
                        default:
                            source.ThrowEnumException(typeof(DamageElement), num3);
                            element2 = DamageElement.physic;
                            break;
                    }
                    value.damage_element = element2;
                    break;

                case 12:
                    if (value == null)
                    {
                        BattleDotInfo info12;
                        ProtoReader.NoteObject(info12 = new BattleDotInfo(), source);
                        value = info12;
                    }
                    value._damage_value = source.ReadInt32();
                    break;

                case 13:
                    if (value == null)
                    {
                        BattleDotInfo info13;
                        ProtoReader.NoteObject(info13 = new BattleDotInfo(), source);
                        value = info13;
                    }
                    value.is_fixed_damage = source.ReadBoolean();
                    break;

                case 14:
                    if (value == null)
                    {
                        BattleDotInfo info14;
                        ProtoReader.NoteObject(info14 = new BattleDotInfo(), source);
                        value = info14;
                    }
                    value.is_one_by_skill = source.ReadBoolean();
                    break;

                case 15:
                    if (value == null)
                    {
                        BattleDotInfo info15;
                        ProtoReader.NoteObject(info15 = new BattleDotInfo(), source);
                        value = info15;
                    }
                    value.is_aura = source.ReadBoolean();
                    break;

                // Case labels mix hex and decimal: 0x10 is field 16 and holds bonus_timing, which
                // follows the field 15 above it.
                case 0x10:
                    if (value == null)
                    {
                        BattleDotInfo info16;
                        ProtoReader.NoteObject(info16 = new BattleDotInfo(), source);
                        value = info16;
                    }
                    // Field 16 maps wire values 0 through 0x34 onto BattleTiming. The labels
                    // switch between hex and decimal, e.g. case 20 is 0x14 and case 30 is 0x1e, so
                    // the run is continuous with no gaps.
                    int num4 = source.ReadInt32();
                    switch (num4)
                    {
                        case 0:
                            // Wire value 0 maps to on_default and 1 maps to none, so wire numbers are
                            // not assigned in the order the names might suggest. Each number here
                            // fixes the meaning of stored and transmitted data. Changing or
                            // renumbering an entry reinterprets every existing message that uses
                            // it.
                            timing9 = BattleTiming.on_default;
                            break;

                        case 1:
                            timing9 = BattleTiming.on_passive;
                            break;

                        case 2:
                            timing9 = BattleTiming.on_start;
                            break;

                        case 3:
                            timing9 = BattleTiming.on_wave;
                            break;

                        case 4:
                            timing9 = BattleTiming.on_killed;
                            break;

                        case 5:
                            timing9 = BattleTiming.on_kill;
                            break;

                        case 6:
                            timing9 = BattleTiming.on_dead;
                            break;

                        case 7:
                            timing9 = BattleTiming.on_dead_ally;
                            break;

                        case 8:
                            timing9 = BattleTiming.on_dead_enemy;
                            break;

                        case 9:
                            timing9 = BattleTiming.on_attack;
                            break;

                        case 10:
                            timing9 = BattleTiming.on_attacked;
                            break;

                        case 11:
                            timing9 = BattleTiming.on_hit;
                            break;

                        case 12:
                            timing9 = BattleTiming.on_critical_hit;
                            break;

                        case 13:
                            timing9 = BattleTiming.on_damage;
                            break;

                        case 14:
                            timing9 = BattleTiming.on_critical_damage;
                            break;

                        case 15:
                            timing9 = BattleTiming.on_use_buff;
                            break;

                        case 0x10:
                            timing9 = BattleTiming.on_get_buff;
                            break;

                        case 0x11:
                            timing9 = BattleTiming.on_use_dot;
                            break;

                        case 0x12:
                            timing9 = BattleTiming.on_get_dot;
                            break;

                        case 0x13:
                            timing9 = BattleTiming.on_my_dot;
                            break;

                        case 20:
                            timing9 = BattleTiming.on_my_buff;
                            break;

                        case 0x15:
                            timing9 = BattleTiming.on_enemy_dot;
                            break;

                        case 0x16:
                            timing9 = BattleTiming.on_enemy_buff;
                            break;

                        case 0x17:
                            timing9 = BattleTiming.on_ally_dot;
                            break;

                        case 0x18:
                            timing9 = BattleTiming.on_ally_buff;
                            break;

                        case 0x19:
                            timing9 = BattleTiming.on_shifting;
                            break;

                        case 0x1a:
                            timing9 = BattleTiming.on_hp_ratio;
                            break;

                        case 0x1b:
                            timing9 = BattleTiming.on_stance_count;
                            break;

                        case 0x1c:
                            timing9 = BattleTiming.on_damaged_count;
                            break;

                        case 0x1d:
                            timing9 = BattleTiming.on_server;
                            break;

                        case 30:
                            timing9 = BattleTiming.on_prestart;
                            break;

                        case 0x1f:
                            timing9 = BattleTiming.on_damaged_ratio;
                            break;

                        case 0x20:
                            timing9 = BattleTiming.on_basic_hit_ratio;
                            break;

                        case 0x21:
                            timing9 = BattleTiming.on_basic_hit_target_buff;
                            break;

                        case 0x22:
                            timing9 = BattleTiming.on_basic_hit_target_dot;
                            break;

                        case 0x23:
                            timing9 = BattleTiming.on_hit_hp_ratio;
                            break;

                        case 0x24:
                            timing9 = BattleTiming.on_basic_hit_target_hp_ratio;
                            break;

                        case 0x25:
                            timing9 = BattleTiming.on_hit_target_hp_ratio;
                            break;

                        case 0x26:
                            timing9 = BattleTiming.on_alive_enemy_count;
                            break;

                        case 0x27:
                            timing9 = BattleTiming.on_alive_ally_count;
                            break;

                        case 40:
                            timing9 = BattleTiming.on_prekilled;
                            break;

                        case 0x29:
                            timing9 = BattleTiming.on_attack_final_hit_ratio;
                            break;

                        case 0x2a:
                            timing9 = BattleTiming.on_damaged_check_ratio;
                            break;

                        case 0x2b:
                            timing9 = BattleTiming.on_deploy;
                            break;

                        case 0x2c:
                            timing9 = BattleTiming.on_tactic;
                            break;

                        case 0x2d:
                            timing9 = BattleTiming.on_not_critical_hit;
                            break;

                        case 0x2e:
                            timing9 = BattleTiming.on_no_damaged;
                            break;

                        case 0x2f:
                            timing9 = BattleTiming.on_enemy_over_ally;
                            break;

                        case 0x30:
                            timing9 = BattleTiming.on_ally_over_enemy;
                            break;

                        case 0x31:
                            timing9 = BattleTiming.on_enemy_avg_hp_ratio;
                            break;

                        case 50:
                            timing9 = BattleTiming.on_ally_avg_hp_ratio;
                            break;

                        case 0x33:
                            timing9 = BattleTiming.on_use_skill;
                            break;

                        case 0x34:
                            timing9 = BattleTiming.max;
                            break;

                        // A negative value or one above 0x34 is rejected. The on_default
                        // assignment after the throw call only completes definite assignment.
                        default:
                            source.ThrowEnumException(typeof(BattleTiming), num4);
                            timing9 = BattleTiming.on_default;
                            break;
                    }
                    value.bonus_timing = timing9;
                    break;

                case 0x11:
                    if (value == null)
                    {
                        BattleDotInfo info17;
                        ProtoReader.NoteObject(info17 = new BattleDotInfo(), source);
                        value = info17;
                    }
                    // Fields 17 to 19 describe the tick buff: a string name, a float duration and
                    // a flag.
                    value.tick_buff = source.ReadString();
                    break;

                case 0x12:
                    if (value == null)
                    {
                        BattleDotInfo info18;
                        ProtoReader.NoteObject(info18 = new BattleDotInfo(), source);
                        value = info18;
                    }
                    // Field 18 is the one float in this message. ReadSingle must meet the Fixed32
                    // wire type that Write uses for it.
                    value.tick_buff_duration = source.ReadSingle();
                    break;

                case 0x13:
                    if (value == null)
                    {
                        BattleDotInfo info19;
                        ProtoReader.NoteObject(info19 = new BattleDotInfo(), source);
                        value = info19;
                    }
                    value.tick_buff_on_start = source.ReadBoolean();
                    break;

                // A decimal 20 among hex labels: this is field 0x14, _shift_tick, between 0x13 and
                // 0x15.
                case 20:
                    if (value == null)
                    {
                        BattleDotInfo info20;
                        ProtoReader.NoteObject(info20 = new BattleDotInfo(), source);
                        value = info20;
                    }
                    value._shift_tick = source.ReadInt32();
                    break;

                case 0x15:
                    if (value == null)
                    {
                        BattleDotInfo info21;
                        ProtoReader.NoteObject(info21 = new BattleDotInfo(), source);
                        value = info21;
                    }
                    value.is_subtarget_drain = source.ReadBoolean();
                    break;

                case 0x16:
                    if (value == null)
                    {
                        BattleDotInfo info22;
                        ProtoReader.NoteObject(info22 = new BattleDotInfo(), source);
                        value = info22;
                    }
                    value.use_hp_ratio_damage_max_hp = source.ReadBoolean();
                    break;

                case 0x17:
                    if (value == null)
                    {
                        BattleDotInfo info23;
                        ProtoReader.NoteObject(info23 = new BattleDotInfo(), source);
                        value = info23;
                    }
                    value.change_hp_ratio = source.ReadBoolean();
                    break;

                case 0x18:
                    if (value == null)
                    {
                        BattleDotInfo info24;
                        ProtoReader.NoteObject(info24 = new BattleDotInfo(), source);
                        value = info24;
                    }
                    value.is_instant_kill = source.ReadBoolean();
                    break;

                // Unknown field numbers are skipped with SkipField, so data carrying extra fields
                // still reads. The object is created even here, so a message made only of unknown
                // fields still yields an instance.
                default:
                    if (value == null)
                    {
                        BattleDotInfo info25;
                        ProtoReader.NoteObject(info25 = new BattleDotInfo(), source);
                        value = info25;
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all (e.g. a zero-length sub-item) and no instance passed in, a fresh
        // BattleDotInfo is still returned, so this method's result is never null.
        if (value == null)
        {
            BattleDotInfo info26;
            ProtoReader.NoteObject(info26 = new BattleDotInfo(), source);
            value = info26;
        }
        return value;
    }

    /// <summary>
    /// Writes one BattleDotInfo as fields 1 to 24, in the wire types that its Read expects. Nulls,
    /// zeros and false are left out.
    /// </summary>
    private static void Write(BattleDotInfo value, ProtoWriter dest)
    {
        // The check compares exact types, so a subclass of BattleDotInfo is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base members.
        if (value.GetType() != typeof(BattleDotInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleDotInfo), value.GetType());
        }
        // Fields go out in ascending order, 1 to 24. Read accepts any order, but each number here
        // must match the case in Read that stores the same member, or a round trip moves values
        // between members.
        WriteStringField(1, value.id, dest);
        WriteStringField(2, value.category, dest);
        WriteInt32Field(3, value._damage, dest);
        // The enum is written as its int cast, and Read maps that number back through its own
        // switch. For each member, the cast value and Read's case label must agree, or the member
        // read back differs from the one written.
        WriteEnumField(4, (int)value.damage_type, DamageTypeCount, value.damage_type, dest);
        WriteInt32Field(5, value._duration, dest);
        WriteInt32Field(6, value._tick, dest);
        WriteBooleanField(7, value.apply_gate, dest);
        WriteInt32Field(8, value._hp_drain, dest);
        WriteBooleanField(9, value.is_overlap, dest);
        WriteBooleanField(10, value.is_one_by_owner, dest);
        WriteEnumField(11, (int)value.damage_element, DamageElementCount, value.damage_element, dest);
        WriteInt32Field(12, value._damage_value, dest);
        WriteBooleanField(13, value.is_fixed_damage, dest);
        WriteBooleanField(14, value.is_one_by_skill, dest);
        WriteBooleanField(15, value.is_aura, dest);
        // bonus_timing goes out as field 16, which Read decodes with the long BattleTiming switch.
        WriteEnumField(16, (int)value.bonus_timing, BattleTimingCount, value.bonus_timing, dest);
        WriteStringField(17, value.tick_buff, dest);
        // The float is written directly under Fixed32, the four-byte wire type that ReadSingle
        // expects. The test uses float equality, so -0f is left out because it equals 0f, while
        // NaN, which never equals 0f, is written.
        if (value.tick_buff_duration != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value.tick_buff_duration, dest);
        }
        // Fields 19 to 24 follow the same rule as the other flags: only true values reach the
        // wire.
        WriteBooleanField(19, value.tick_buff_on_start, dest);
        WriteInt32Field(20, value._shift_tick, dest);
        WriteBooleanField(21, value.is_subtarget_drain, dest);
        WriteBooleanField(22, value.use_hp_ratio_damage_max_hp, dest);
        WriteBooleanField(23, value.change_hp_ratio, dest);
        WriteBooleanField(24, value.is_instant_kill, dest);
    }

    /// <summary>
    /// Writes a BattleEnvironment. Strings are written only when non-null, so an empty string is
    /// still sent. The flag is written only when true, and each list element is written as its own
    /// copy of the field.
    /// </summary>
    private static void Write(BattleEnvironment value, ProtoWriter dest)
    {
        // Subclasses are rejected here too, because only this type's fields would be written.
        if (value.GetType() != typeof(BattleEnvironment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleEnvironment), value.GetType());
        }
        // Each string is read into a local once, then tested and written, so the member is read a
        // single time per field.
        string stage_id = value.stage_id;
        if (stage_id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(stage_id, dest);
        }
        string land = value.land;
        if (land != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(land, dest);
        }
        string weather = value.weather;
        if (weather != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(weather, dest);
        }
        string time = value.time;
        if (time != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(time, dest);
        }
        // Repeated strings are unpacked: each element gets its own field-5 header, so ["a","b"]
        // becomes two field-5 entries, which Read's do/while gathers back. A null list and an
        // empty list both write nothing, so Read cannot tell them apart.
        List<string> enemy_defense_buffs = value.enemy_defense_buffs;
        if (enemy_defense_buffs != null)
        {
            foreach (string str5 in enemy_defense_buffs)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str5, dest);
            }
        }
        // Field 6 sits between the two string lists; Read handles it in its own case.
        string custom_combat_category = value.custom_combat_category;
        if (custom_combat_category != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(custom_combat_category, dest);
        }
        List<string> weaken_hero_types = value.weaken_hero_types;
        if (weaken_hero_types != null)
        {
            foreach (string str6 in weaken_hero_types)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(str6, dest);
            }
        }
        string weaken_hero_debuff = value.weaken_hero_debuff;
        if (weaken_hero_debuff != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(weaken_hero_debuff, dest);
        }
        // Only true is written, so false leaves field 9 out entirely.
        if (value.no_wave_effect)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value.no_wave_effect, dest);
        }
        List<BattleWeakenHero> weaken_heroes = value.weaken_heroes;
        if (weaken_heroes != null)
        {
            // Each BattleWeakenHero is length-delimited. WireType.String marks a length-prefixed
            // field, StartSubItem opens it, the nested Write fills it, and EndSubItem with the
            // same token closes it. Each token must be ended before the next header is written.
            foreach (BattleWeakenHero hero in weaken_heroes)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(hero, dest);
                Write(hero, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BattleTactic> my_battle_tactics = value.my_battle_tactics;
        if (my_battle_tactics != null)
        {
            // My and enemy tactics share the BattleTactic type and this framing. Only the field
            // numbers 11 and 12 let Read put entries back in the right list.
            foreach (BattleTactic tactic in my_battle_tactics)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(tactic, dest);
                Write(tactic, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        List<BattleTactic> enemy_battle_tactics = value.enemy_battle_tactics;
        if (enemy_battle_tactics != null)
        {
            foreach (BattleTactic tactic2 in enemy_battle_tactics)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(tactic2, dest);
                Write(tactic2, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Field 13 is written after the nested lists, but Read still recognises it by number
        // wherever it appears.
        string combat_option = value.combat_option;
        if (combat_option != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(combat_option, dest);
        }
        // The single nested win condition is written once, as a sub-item, only when it is not
        // null.
        BattleWinCondition win_condition = value.win_condition;
        if (win_condition != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(win_condition, dest);
            Write(win_condition, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }

    /// <summary>
    /// Reads into value or a new BattleEnvironment. Scalar fields overwrite, repeated fields append
    /// to any list value already holds, and field 14 passes the current win_condition to the nested
    /// Read.
    /// </summary>
    private static BattleEnvironment Read(BattleEnvironment value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        BattleEnvironment environment;
                        ProtoReader.NoteObject(environment = new BattleEnvironment(), source);
                        value = environment;
                    }
                    value.stage_id = source.ReadString();
                    break;

                case 2:
                    if (value == null)
                    {
                        BattleEnvironment environment2;
                        ProtoReader.NoteObject(environment2 = new BattleEnvironment(), source);
                        value = environment2;
                    }
                    value.land = source.ReadString();
                    break;

                case 3:
                    if (value == null)
                    {
                        BattleEnvironment environment3;
                        ProtoReader.NoteObject(environment3 = new BattleEnvironment(), source);
                        value = environment3;
                    }
                    value.weather = source.ReadString();
                    break;

                case 4:
                    if (value == null)
                    {
                        BattleEnvironment environment4;
                        ProtoReader.NoteObject(environment4 = new BattleEnvironment(), source);
                        value = environment4;
                    }
                    value.time = source.ReadString();
                    break;

                case 5:
                {
                    if (value == null)
                    {
                        BattleEnvironment environment5;
                        ProtoReader.NoteObject(environment5 = new BattleEnvironment(), source);
                        value = environment5;
                    }
                    // The list already on value, if any, is kept in list2. A new list is created
                    // only when there is none.
                    List<string> enemy_defense_buffs = value.enemy_defense_buffs;
                    List<string> list2 = enemy_defense_buffs;
                    if (enemy_defense_buffs == null)
                    {
                        enemy_defense_buffs = new List<string>();
                    }
                    // ReadFieldHeader already consumed the header of the first element, so the do
                    // body runs once before any check. TryReadFieldHeader then consumes the next
                    // header only if it carries this same field number, so a run of consecutive
                    // field-5 entries is read in one pass and any other field is left for the
                    // outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        enemy_defense_buffs.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // A list that was already on value was filled in place and needs no
                    // assignment, so list2 becomes null. Otherwise the new list is stored. Example
                    // on an empty object with wire 5 "a", 5 "b", 6 "x", 5 "c": the first pass
                    // creates [a, b] and stores it, field 6 is read, then the second pass finds
                    // that list and appends c, giving [a, b, c].
                    list2 = (list2 == enemy_defense_buffs) ? null : enemy_defense_buffs;
                    if (list2 != null)
                    {
                        value.enemy_defense_buffs = list2;
                    }
                    break;
                }
                case 6:
                    if (value == null)
                    {
                        BattleEnvironment environment6;
                        ProtoReader.NoteObject(environment6 = new BattleEnvironment(), source);
                        value = environment6;
                    }
                    value.custom_combat_category = source.ReadString();
                    break;

                case 7:
                {
                    if (value == null)
                    {
                        BattleEnvironment environment7;
                        ProtoReader.NoteObject(environment7 = new BattleEnvironment(), source);
                        value = environment7;
                    }
                    // Field 7 follows the same gather-and-store pattern as field 5.
                    List<string> weaken_hero_types = value.weaken_hero_types;
                    List<string> list3 = weaken_hero_types;
                    if (weaken_hero_types == null)
                    {
                        weaken_hero_types = new List<string>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        weaken_hero_types.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    list3 = (list3 == weaken_hero_types) ? null : weaken_hero_types;
                    if (list3 != null)
                    {
                        value.weaken_hero_types = list3;
                    }
                    break;
                }
                case 8:
                    if (value == null)
                    {
                        BattleEnvironment environment8;
                        ProtoReader.NoteObject(environment8 = new BattleEnvironment(), source);
                        value = environment8;
                    }
                    value.weaken_hero_debuff = source.ReadString();
                    break;

                case 9:
                    if (value == null)
                    {
                        BattleEnvironment environment9;
                        ProtoReader.NoteObject(environment9 = new BattleEnvironment(), source);
                        value = environment9;
                    }
                    // Field 9 is only ever written when true, so reading it normally sets true.
                    value.no_wave_effect = source.ReadBoolean();
                    break;

                case 10:
                {
                    List<BattleWeakenHero> weaken_heroes;
                    if (value == null)
                    {
                        BattleEnvironment environment10;
                        ProtoReader.NoteObject(environment10 = new BattleEnvironment(), source);
                        value = environment10;
                    }
                    // Nested lists use the same keep-or-create logic as the string lists, but each
                    // element is a sub-item.
                    weaken_heroes = value.weaken_heroes;
                    List<BattleWeakenHero> list4 = weaken_heroes;
                    if (weaken_heroes == null)
                    {
                        weaken_heroes = new List<BattleWeakenHero>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<BattleWeakenHero> list5 = weaken_heroes;
                        // StartSubItem limits the reader to this element's bytes, so
                        // ReadFieldHeader reports 0 at the element's end. EndSubItem must then
                        // follow with the same token before the next header is tried.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The null cast selects the BattleWeakenHero overload of Read and hands it
                        // no existing instance to fill.
                        BattleWeakenHero item = Read((BattleWeakenHero)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list5.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    list4 = (list4 == weaken_heroes) ? null : weaken_heroes;
                    if (list4 != null)
                    {
                        value.weaken_heroes = list4;
                    }
                    break;
                }
                case 11:
                {
                    List<BattleTactic> my_battle_tactics;
                    if (value == null)
                    {
                        BattleEnvironment environment11;
                        ProtoReader.NoteObject(environment11 = new BattleEnvironment(), source);
                        value = environment11;
                    }
                    my_battle_tactics = value.my_battle_tactics;
                    List<BattleTactic> list6 = my_battle_tactics;
                    if (my_battle_tactics == null)
                    {
                        my_battle_tactics = new List<BattleTactic>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<BattleTactic> list7 = my_battle_tactics;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Fields 11 and 12 share this pattern and the BattleTactic reader. Only
                        // the field number decides whether an entry lands in my_battle_tactics or
                        // enemy_battle_tactics.
                        BattleTactic item = Read((BattleTactic)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        list7.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    list6 = (list6 == my_battle_tactics) ? null : my_battle_tactics;
                    if (list6 != null)
                    {
                        value.my_battle_tactics = list6;
                    }
                    break;
                }
                case 12:
                {
                    List<BattleTactic> enemy_battle_tactics;
                    if (value == null)
                    {
                        BattleEnvironment environment12;
                        ProtoReader.NoteObject(environment12 = new BattleEnvironment(), source);
                        value = environment12;
                    }
                    enemy_battle_tactics = value.enemy_battle_tactics;
                    List<BattleTactic> list8 = enemy_battle_tactics;
                    if (enemy_battle_tactics == null)
                    {
                        enemy_battle_tactics = new List<BattleTactic>();
                    }
                    // As with field 5, TryReadFieldHeader continues only while consecutive headers
                    // repeat field 12.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<BattleTactic> list9 = enemy_battle_tactics;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        BattleTactic item = Read((BattleTactic)null, source);
                        ProtoReader.EndSubItem(token3, source);
                        list9.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    list8 = (list8 == enemy_battle_tactics) ? null : enemy_battle_tactics;
                    if (list8 != null)
                    {
                        value.enemy_battle_tactics = list8;
                    }
                    break;
                }
                case 13:
                    if (value == null)
                    {
                        BattleEnvironment environment15;
                        ProtoReader.NoteObject(environment15 = new BattleEnvironment(), source);
                        value = environment15;
                    }
                    // Field 13 overwrites combat_option like the other plain strings.
                    value.combat_option = source.ReadString();
                    break;

                case 14:
                {
                    if (value == null)
                    {
                        BattleEnvironment environment13;
                        ProtoReader.NoteObject(environment13 = new BattleEnvironment(), source);
                        value = environment13;
                    }
                    // Unlike the list elements, the current win_condition, possibly null, is
                    // passed to the nested Read as the instance to fill.
                    BattleWinCondition win_condition = value.win_condition;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    BattleWinCondition condition2 = Read(win_condition, source);
                    ProtoReader.EndSubItem(token4, source);
                    BattleWinCondition condition = condition2;
                    // The result is stored only when it is not null, so a null return never clears
                    // a win_condition already held.
                    if (condition != null)
                    {
                        value.win_condition = condition;
                    }
                    break;
                }
                default:
                    if (value == null)
                    {
                        BattleEnvironment environment14;
                        ProtoReader.NoteObject(environment14 = new BattleEnvironment(), source);
                        value = environment14;
                    }
                    // Unknown fields are skipped, and the object is still created, as in the other
                    // Read methods.
                    source.SkipField();
                    break;
            }
        }
        // An empty message with no instance passed in still produces a new BattleEnvironment, so
        // the caller never receives null.
        if (value == null)
        {
            BattleEnvironment environment16;
            ProtoReader.NoteObject(environment16 = new BattleEnvironment(), source);
            value = environment16;
        }
        return value;
    }

    /// <summary>
    /// Writes a BattleExSkill: field 1 as a string when not null, and field 2 as an unsigned varint
    /// when not zero.
    /// </summary>
    private static void Write(BattleExSkill value, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, as in the other Write methods.
        if (value.GetType() != typeof(BattleExSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleExSkill), value.GetType());
        }
        string type = value.type;
        if (type != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(type, dest);
        }
        uint level = value.level;
        // A level of 0 is not written, so Read leaves level untouched for this field.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(level, dest);
        }
    }

    /// <summary>
    /// Reads a BattleExSkill. ReadUInt32 matches the WriteUInt32 used for field 2, and a repeated
    /// field number overwrites the earlier value.
    /// </summary>
    private static BattleExSkill Read(BattleExSkill value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        BattleExSkill skill;
                        ProtoReader.NoteObject(skill = new BattleExSkill(), source);
                        value = skill;
                    }
                    value.type = source.ReadString();
                    break;

                case 2:
                    if (value == null)
                    {
                        BattleExSkill skill2;
                        ProtoReader.NoteObject(skill2 = new BattleExSkill(), source);
                        value = skill2;
                    }
                    // level is unsigned, so a stored value above int.MaxValue, e.g. 3000000000,
                    // reads back intact through ReadUInt32.
                    value.level = source.ReadUInt32();
                    break;

                default:
                    if (value == null)
                    {
                        BattleExSkill skill3;
                        ProtoReader.NoteObject(skill3 = new BattleExSkill(), source);
                        value = skill3;
                    }
                    source.SkipField();
                    break;
            }
        }
        // As in the other readers, an empty message with no instance passed in yields a new object
        // rather than null.
        if (value == null)
        {
            BattleExSkill skill4;
            ProtoReader.NoteObject(skill4 = new BattleExSkill(), source);
            value = skill4;
        }
        return value;
    }
}
