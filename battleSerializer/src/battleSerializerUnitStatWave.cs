/*
 * Encodes and decodes five battle configuration classes and one battle stat enum to and from the
 * protobuf wire format by calling protobuf-net's ProtoWriter and ProtoReader directly. Each class
 * has a Write that emits only non-default members under fixed field numbers. Its matching Read
 * loops over field headers and merges values into a passed-in instance, or creates one when the
 * first field arrives. Nested values go through the other Write and Read overloads of this partial
 * class, as BattleWaveEffect does for its targeting sub-message. The enum routines translate each
 * member through an explicit table of integer codes and throw on anything outside it, so field
 * numbers and codes must match on both sides for saved data to round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CommonCondition. name (field 1) and strValue (field 3) go out as
    /// length-delimited strings, and value (field 2) as a 4-byte float. A null string or a zero
    /// value is left out, so a reader merging into an existing object keeps whatever that member
    /// already held.
    /// </summary>
    private static void Write(battle.BattleUnitCondition.CommonCondition obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // without its extra members. A null obj fails here with a NullReferenceException from
        // GetType.
        if (obj.GetType() != typeof(battle.BattleUnitCondition.CommonCondition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleUnitCondition.CommonCondition), obj.GetType());
        }
        string tmp;
        tmp = obj.name;
        // An empty string is not null and is still written, as a zero-length field.
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        float num;
        num = obj.value;
        // The comparison is numeric: -0.0 equals 0 and is dropped, while NaN is not equal to 0 and
        // is written.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        tmp = obj.strValue;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
    }
    /// <summary>
    /// Merges fields from the reader into obj, which may be null. Fields are handled in whatever
    /// order they arrive, and a repeated field number overwrites the earlier value. The loop ends
    /// when ReadFieldHeader returns 0 at the end of the current message.
    /// </summary>
    private static battle.BattleUnitCondition.CommonCondition Read(battle.BattleUnitCondition.CommonCondition obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before its members are filled in. Every case
                    // repeats this guard because any field may be the first one.
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleUnitCondition.CommonCondition()), source);
                    }

                    tmp = source.ReadString();
                    // A null from ReadString leaves the existing name in place instead of clearing
                    // it.
                    if (tmp != null)
                    {
                        obj.name = tmp;
                    }

                    break;
                case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleUnitCondition.CommonCondition()), source);
                    }

                    float tmpv;
                    tmpv = source.ReadSingle();
                    // Any float read is stored as is, including 0, negative values or NaN.
                    obj.value = tmpv;
                    break;
                }
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleUnitCondition.CommonCondition()), source);
                    }

                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        obj.strValue = tmp;
                    }

                    break;
                // Unknown field numbers are skipped, not rejected, so data with extra fields still
                // loads. The instance is still created, so the caller gets an object.
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleUnitCondition.CommonCondition()), source);
                    }

                    // SkipField uses the wire type from the header just read to know how many
                    // bytes to pass over.
                    source.SkipField();
                    break;
            }
        }

        // A message with no fields at all still yields a fresh default instance, never null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleUnitCondition.CommonCondition()), source);
        }

        return obj;
    }
    /// <summary>
    /// Writes the stat as field 1 holding a varint code. Unlike the class members, the code is
    /// written even when it is 0 (hp). Each member has its own code: fire_resist writes 18 and max
    /// writes 40.
    /// </summary>
    private static void Write(battle.BattleUnitStat obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The mapping is spelled out per member, so the wire code does not depend on the enum's
        // underlying numbers. A new member needs a case here and one in Read with the same code.
        switch (obj)
        {
            case battle.BattleUnitStat.hp:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case battle.BattleUnitStat.attack:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case battle.BattleUnitStat.speed:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case battle.BattleUnitStat.defense:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case battle.BattleUnitStat.magic_resist:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case battle.BattleUnitStat.critical_hit:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case battle.BattleUnitStat.critical_damage:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case battle.BattleUnitStat.morale:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case battle.BattleUnitStat.luck:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case battle.BattleUnitStat.attack_mana:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case battle.BattleUnitStat.damage_mana_value:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case battle.BattleUnitStat.move_speed:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case battle.BattleUnitStat.combo_hit:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case battle.BattleUnitStat.combo_damage:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case battle.BattleUnitStat.wave_mana:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case battle.BattleUnitStat.wave_heal:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case battle.BattleUnitStat.kill_mana:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case battle.BattleUnitStat.physic_resist:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case battle.BattleUnitStat.fire_resist:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case battle.BattleUnitStat.ice_resist:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case battle.BattleUnitStat.poison_resist:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case battle.BattleUnitStat.lightning_resist:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case battle.BattleUnitStat.dark_resist:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case battle.BattleUnitStat.divine_resist:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case battle.BattleUnitStat.physic_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case battle.BattleUnitStat.fire_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case battle.BattleUnitStat.ice_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case battle.BattleUnitStat.poison_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case battle.BattleUnitStat.lightning_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case battle.BattleUnitStat.dark_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case battle.BattleUnitStat.divine_penetration:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case battle.BattleUnitStat.reduction:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case battle.BattleUnitStat.confusion_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case battle.BattleUnitStat.fear_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case battle.BattleUnitStat.stun_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case battle.BattleUnitStat.down_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case battle.BattleUnitStat.silence_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case battle.BattleUnitStat.blind_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case battle.BattleUnitStat.cc_dodge:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case battle.BattleUnitStat.critical_damage_reduction:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case battle.BattleUnitStat.max:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            // A value with no case, such as an integer cast to the enum, throws instead of writing
            // a code.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes a stat code with ReadInt32 at the reader's current field, so the field header must
    /// already have been read before this call. Codes 0 to 40 map back in the same order Write
    /// uses; for example, 24 gives physic_penetration.
    /// </summary>
    private static battle.BattleUnitStat Read(battle.BattleUnitStat value, ProtoBuf.ProtoReader source)
    {
        battle.BattleUnitStat result = default(battle.BattleUnitStat);
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = battle.BattleUnitStat.hp;
                break;
            case 1:
                result = battle.BattleUnitStat.attack;
                break;
            case 2:
                result = battle.BattleUnitStat.speed;
                break;
            case 3:
                result = battle.BattleUnitStat.defense;
                break;
            case 4:
                result = battle.BattleUnitStat.magic_resist;
                break;
            case 5:
                result = battle.BattleUnitStat.critical_hit;
                break;
            case 6:
                result = battle.BattleUnitStat.critical_damage;
                break;
            case 7:
                result = battle.BattleUnitStat.morale;
                break;
            case 8:
                result = battle.BattleUnitStat.luck;
                break;
            case 9:
                result = battle.BattleUnitStat.attack_mana;
                break;
            case 10:
                result = battle.BattleUnitStat.damage_mana_value;
                break;
            case 11:
                result = battle.BattleUnitStat.move_speed;
                break;
            case 12:
                result = battle.BattleUnitStat.combo_hit;
                break;
            case 13:
                result = battle.BattleUnitStat.combo_damage;
                break;
            case 14:
                result = battle.BattleUnitStat.wave_mana;
                break;
            case 15:
                result = battle.BattleUnitStat.wave_heal;
                break;
            case 16:
                result = battle.BattleUnitStat.kill_mana;
                break;
            case 17:
                result = battle.BattleUnitStat.physic_resist;
                break;
            case 18:
                result = battle.BattleUnitStat.fire_resist;
                break;
            case 19:
                result = battle.BattleUnitStat.ice_resist;
                break;
            case 20:
                result = battle.BattleUnitStat.poison_resist;
                break;
            case 21:
                result = battle.BattleUnitStat.lightning_resist;
                break;
            case 22:
                result = battle.BattleUnitStat.dark_resist;
                break;
            case 23:
                result = battle.BattleUnitStat.divine_resist;
                break;
            case 24:
                result = battle.BattleUnitStat.physic_penetration;
                break;
            case 25:
                result = battle.BattleUnitStat.fire_penetration;
                break;
            case 26:
                result = battle.BattleUnitStat.ice_penetration;
                break;
            case 27:
                result = battle.BattleUnitStat.poison_penetration;
                break;
            case 28:
                result = battle.BattleUnitStat.lightning_penetration;
                break;
            case 29:
                result = battle.BattleUnitStat.dark_penetration;
                break;
            case 30:
                result = battle.BattleUnitStat.divine_penetration;
                break;
            case 31:
                result = battle.BattleUnitStat.reduction;
                break;
            case 32:
                result = battle.BattleUnitStat.confusion_dodge;
                break;
            case 33:
                result = battle.BattleUnitStat.fear_dodge;
                break;
            case 34:
                result = battle.BattleUnitStat.stun_dodge;
                break;
            case 35:
                result = battle.BattleUnitStat.down_dodge;
                break;
            case 36:
                result = battle.BattleUnitStat.silence_dodge;
                break;
            case 37:
                result = battle.BattleUnitStat.blind_dodge;
                break;
            case 38:
                result = battle.BattleUnitStat.cc_dodge;
                break;
            case 39:
                result = battle.BattleUnitStat.critical_damage_reduction;
                break;
            case 40:
                result = battle.BattleUnitStat.max;
                break;
            // Codes outside 0 to 40 throw through the reader, so an unknown stat in saved data
            // stops the read instead of becoming hp.
            default:
                source.ThrowEnumException(typeof(battle.BattleUnitStat), wireValue);
                break;
        }

        return result;
    }
    /// <summary>
    /// Writes the five integer settings as varint fields 1 to 5 and skips any that are 0. Negative
    /// values are still written, and each takes ten bytes, as protobuf encodes negative int32
    /// varints.
    /// </summary>
    private static void Write(battle.BattleWaveConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(battle.BattleWaveConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleWaveConfig), obj.GetType());
        }
        int tmp;
        tmp = obj.limit_time;
        // The zero test gives a round trip of 0 through absence: a reader leaves the member
        // untouched, which on a new instance is also 0.
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        tmp = obj.play_time;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        tmp = obj.incoming_tile_dist;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        tmp = obj.left_incoming_tile_dist;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        tmp = obj.right_incoming_tile_dist;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
    }
    /// <summary>
    /// Uses the same merge loop as the other readers. Each of fields 1 to 5 overwrites its member
    /// with no range check. Members with no field keep their current value, which on a newly
    /// created instance is the type's default.
    /// </summary>
    private static battle.BattleWaveConfig Read(battle.BattleWaveConfig obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    tmp = source.ReadInt32();
                    obj.limit_time = tmp;
                    break;
                case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    tmp = source.ReadInt32();
                    obj.play_time = tmp;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    tmp = source.ReadInt32();
                    obj.incoming_tile_dist = tmp;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    tmp = source.ReadInt32();
                    obj.left_incoming_tile_dist = tmp;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    tmp = source.ReadInt32();
                    obj.right_incoming_tile_dist = tmp;
                    break;
                }
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
                    }

                    // Unknown fields are skipped here too, so field numbers above 5 in the data do
                    // not break loading.
                    source.SkipField();
                    break;
            }
        }

        // An empty message returns a default BattleWaveConfig instead of null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveConfig()), source);
        }

        return obj;
    }
    /// <summary>
    /// Serializes a wave effect: dot_id as a string, the two damage ratios as 4-byte floats,
    /// targeting as a nested message, and the two flags as varint booleans. Each member is omitted
    /// when it is null, zero or false.
    /// </summary>
    private static void Write(battle.BattleWaveEffect obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(battle.BattleWaveEffect))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleWaveEffect), obj.GetType());
        }
        string tmp;
        tmp = obj.dot_id;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        float num;
        // No relation between min_damage_ratio and max_damage_ratio is enforced. Each is written
        // on its own when nonzero, so either may end up missing from the output.
        num = obj.min_damage_ratio;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        num = obj.max_damage_ratio;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        battle.BattleSkillTargeting tmp2;
        tmp2 = obj.targeting;
        // targeting is written as a length-delimited sub-message. StartSubItem opens it, the
        // BattleSkillTargeting overload writes the body, and EndSubItem closes it with the length,
        // so the three calls must stay paired in this order.
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmpToken5;
            tmpToken5 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            battleSerializer.Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken5, dest);
        }
        bool tmp6;
        tmp6 = obj.is_apply_every_step;
        // Booleans are written only when true. False is the default, so a reader keeps its current
        // flag when the field is absent.
        if (tmp6)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
        }
        tmp6 = obj.fix_duration;
        if (tmp6)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
        }
    }
    /// <summary>
    /// Merges a wave effect from the reader, creating it on the first field. Field 4 is read as a
    /// nested message, and the scalar fields overwrite their members directly.
    /// </summary>
    private static battle.BattleWaveEffect Read(battle.BattleWaveEffect obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        // Only a non-null string replaces dot_id, so an absent or null value keeps
                        // the old one.
                        obj.dot_id = tmp;
                    }

                    break;
                case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    float tmpv;
                    tmpv = source.ReadSingle();
                    obj.min_damage_ratio = tmpv;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    float tmpv;
                    tmpv = source.ReadSingle();
                    obj.max_damage_ratio = tmpv;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    battle.BattleSkillTargeting tmp2;
                    // The current targeting is handed to the nested Read, so the sub-message is
                    // read against the existing value instead of always starting from scratch.
                    tmp2 = obj.targeting;
                    ProtoBuf.SubItemToken tmpToken5;
                    // StartSubItem bounds the reader to the sub-message's length, and EndSubItem
                    // closes that bound and returns to the outer message. This keeps the nested
                    // Read from consuming fields that belong to the wave effect.
                    tmpToken5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    battle.BattleSkillTargeting targeting;
                    targeting = battleSerializer.Read(tmp2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmpToken5, source);
                    // A null result leaves the existing targeting untouched.
                    if (targeting != null)
                    {
                        obj.targeting = targeting;
                    }

                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    bool tmp6;
                    // ReadBoolean turns the varint into a bool; an explicit false in the data does
                    // clear the flag, even though Write never emits false.
                    tmp6 = source.ReadBoolean();
                    obj.is_apply_every_step = tmp6;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    bool tmp6;
                    tmp6 = source.ReadBoolean();
                    obj.fix_duration = tmp6;
                    break;
                }
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
                    }

                    // Skipped fields still leave obj created, matching the other readers.
                    source.SkipField();
                    break;
            }
        }

        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWaveEffect()), source);
        }

        return obj;
    }
    /// <summary>
    /// Serializes a weaken-hero entry: hero_type and debuff as strings in fields 1 and 2, and
    /// apply_left as a boolean in field 3, written only when true.
    /// </summary>
    private static void Write(battle.BattleWeakenHero obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(battle.BattleWeakenHero))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleWeakenHero), obj.GetType());
        }
        string tmp;
        tmp = obj.hero_type;
        // A null hero_type writes nothing, while an empty string is still written.
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = obj.debuff;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        bool tmp2;
        tmp2 = obj.apply_left;
        if (tmp2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        }
    }
    /// <summary>
    /// Merges a weaken-hero entry from the reader. Null strings leave the old members as they are,
    /// and apply_left takes whatever boolean arrives.
    /// </summary>
    private static battle.BattleWeakenHero Read(battle.BattleWeakenHero obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWeakenHero()), source);
                    }

                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        obj.hero_type = tmp;
                    }

                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWeakenHero()), source);
                    }

                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        // debuff is replaced only by a non-null string, the same rule as
                        // hero_type.
                        obj.debuff = tmp;
                    }

                    break;
                case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWeakenHero()), source);
                    }

                    bool tmp2;
                    tmp2 = source.ReadBoolean();
                    obj.apply_left = tmp2;
                    break;
                }
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWeakenHero()), source);
                    }

                    // Unknown fields are skipped so that data with extra fields still loads.
                    source.SkipField();
                    break;
            }
        }

        // Returns a default instance when the message was empty.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWeakenHero()), source);
        }

        return obj;
    }
    /// <summary>
    /// Writes the win condition. The condition type is written only when it differs from
    /// NONE, and each amount becomes its own field 2 entry.
    /// </summary>
    private static void Write(battle.BattleWinCondition obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(battle.BattleWinCondition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleWinCondition), obj.GetType());
        }
        // NONE is wire value 0, the protobuf default, so it is not written. A reader then
        // sees no field 1 and keeps the object's existing type.
        if (obj.conditionType != battle.WinConditionType.NONE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each type maps to its fixed wire code, for example HEALED_ALLY writes 3 and
            // COMBO_COUNT writes 5. Any value outside the table throws.
            switch (obj.conditionType)
            {
                case battle.WinConditionType.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case battle.WinConditionType.DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case battle.WinConditionType.ELEMENT_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case battle.WinConditionType.HEALED_ALLY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case battle.WinConditionType.DAMAGED_ALLY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case battle.WinConditionType.COMBO_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.conditionType);
                    break;
            }
        }
        int[] tmp2;
        tmp2 = obj.amounts;
        // A null or empty array writes no field 2 at all. Zeros inside the array are still
        // written, so {5, 0, 12} gives three entries.
        if (tmp2 != null)
        {
            int tmpFb3;
            tmpFb3 = tmp2.Length;
            int tmpFk4;
            for (tmpFk4 = 0; tmpFk4 < tmpFb3;
                 tmpFk4++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2[tmpFk4], dest);
            }
        }
    }
    /// <summary>
    /// Reads a win condition. The amounts read replace the existing array, as the contract's
    /// OverwriteList says, so a loaded condition has the amounts that were saved.
    /// </summary>
    private static battle.BattleWinCondition Read(battle.BattleWinCondition obj, ProtoBuf.ProtoReader source)
    {
        // This local holds the decoded type between the switch and the assignment below. It starts
        // at NONE (value 0), but every path that reaches the assignment has either set it or
        // thrown.
        battle.WinConditionType conditionType = default(battle.WinConditionType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int tmp;
            switch (fieldNumber)
            {
                // If field 1 appears more than once, the last code read wins.
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWinCondition()), source);
                    }

                    // The varint is matched against the fixed table below, not cast, so the wire
                    // code and the enum's own numbers can differ safely.
                    tmp = source.ReadInt32();
                    switch (tmp)
                    {
                        case 0:
                            conditionType = battle.WinConditionType.NONE;
                            break;
                        case 1:
                            conditionType = battle.WinConditionType.DAMAGE;
                            break;
                        case 2:
                            conditionType = battle.WinConditionType.ELEMENT_DAMAGE;
                            break;
                        case 3:
                            conditionType = battle.WinConditionType.HEALED_ALLY;
                            break;
                        case 4:
                            conditionType = battle.WinConditionType.DAMAGED_ALLY;
                            break;
                        case 5:
                            conditionType = battle.WinConditionType.COMBO_COUNT;
                            break;
                        // Codes other than 0 to 5 throw, so obj.conditionType is never set to a
                        // value outside the table.
                        default:
                            source.ThrowEnumException(typeof(battle.WinConditionType), tmp);
                            break;
                    }

                    // The assignment comes after the switch, so an invalid code throws before obj
                    // changes.
                    obj.conditionType = conditionType;
                    break;
                case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWinCondition()), source);
                    }

                    // A packed run and a series of unpacked entries are both collected into
                    // actualList, which replaces the existing array: nothing old is kept.
                    int[] oldValue;
                    oldValue = null;
                    int[] newValue1;
                    List<int> actualList;
                    actualList = new List<int>();
                    // The length-delimited wire type marks a packed run, and HasSubValue keeps
                    // reading varints until the sub-message's bytes run out. Otherwise each varint
                    // is one unpacked entry, the form Write produces.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken tmpFt3;
                        tmpFt3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            tmp = source.ReadInt32();
                            actualList.Add(tmp);
                        }

                        ProtoBuf.ProtoReader.EndSubItem(tmpFt3, source);
                    }
                    else
                    {
                        tmp = source.FieldNumber;
                        // The do-while first reads the value whose header the outer loop already
                        // consumed. TryReadFieldHeader then takes the next header only while it is
                        // also field 2, and leaves any other field for the outer loop.
                        do
                        {
                            tmp = source.ReadInt32();
                            actualList.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }

                    int[] oldValue3;
                    oldValue3 = oldValue;
                    int tmpFt4;
                    // For the entries 5, 0, 12 the old length here is 0, so the new array has
                    // length 3 and the list is copied in starting at index 0.
                    if (oldValue == null)
                    {
                        tmpFt4 = 0;
                    }
                    else
                    {
                        tmpFt4 = oldValue3.Length;
                    }

                    tmp = tmpFt4;
                    int tmpFb5;
                    tmpFb5 = tmp;
                    int[] newArr6;
                    // With no old elements, the new array holds just the values read.
                    newArr6 = new int[tmpFb5 + actualList.Count];
                    if (tmpFb5 != 0)
                    {
                        oldValue.CopyTo(newArr6, 0);
                    }

                    ((List<int>)actualList).CopyTo(newArr6, tmpFb5);
                    newValue1 = newArr6;
                    // newValue1 is always a freshly built array here, so obj.amounts is replaced
                    // on every field 2 run. Because each run starts from an empty list, field 2
                    // entries split by another field, such as field order 2, 1, 2, keep only the
                    // last run.
                    if (newValue1 != null)
                    {
                        obj.amounts = newValue1;
                    }

                    break;
                }
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWinCondition()), source);
                    }

                    // Unknown fields are skipped without touching conditionType or amounts.
                    source.SkipField();
                    break;
            }
        }

        // An empty message gives a new condition whose members hold their defaults, not null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject((obj = new battle.BattleWinCondition()), source);
        }

        return obj;
    }
}
