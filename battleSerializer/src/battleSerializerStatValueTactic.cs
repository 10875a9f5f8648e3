public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a DeadData as protobuf fields 1 to 3 and leaves out any field still at its default
    /// (null string or zero tick), so a DeadData with both ids null and tick 0 writes no bytes at
    /// all.
    /// </summary>
    private static void Write(battle.BattleStatistics.DeadData value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DeadData type is accepted. A derived instance goes to
        // ThrowUnexpectedSubtype, because this method writes just the base fields and would
        // silently drop anything a subtype adds.
        if (value.GetType() != typeof(battle.BattleStatistics.DeadData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleStatistics.DeadData), value.GetType());
        }

        // A null id writes nothing, so a reader keeps whatever its object already holds for that
        // field. An empty string still gets a header and a zero-length payload.
        string killerHeroId = value.killer_hero_id;
        if (killerHeroId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(killerHeroId, writer);
        }

        string killerSkillId = value.killer_skill_id;
        if (killerSkillId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(killerSkillId, writer);
        }

        // The tick is a varint. For example, tick 5 becomes header byte 24 ((3 << 3) | 0) followed
        // by byte 5, while tick 0 writes nothing and Read then never assigns _tick.
        int tick = value._tick;
        if (tick != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tick, writer);
        }
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 and merges them into the passed-in object when
    /// there is one. When there isn't, the object is created on the first field, whatever its
    /// number. Every creation is followed at once by NoteObject, so the reader registers the new
    /// instance before any field is stored on it.
    /// </summary>
    private static battle.BattleStatistics.DeadData Read(battle.BattleStatistics.DeadData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (field == 1)
            {
                if (value == null)
                {
                    battle.BattleStatistics.DeadData created = new battle.BattleStatistics.DeadData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // A null result leaves killer_hero_id as it was. If field 1 appears twice, the
                // later value overwrites the earlier, so the last one in the stream wins.
                text = reader.ReadString();
                if (text != null)
                {
                    value.killer_hero_id = text;
                }

                continue;
            }

            if (field == 2)
            {
                if (value == null)
                {
                    battle.BattleStatistics.DeadData created = new battle.BattleStatistics.DeadData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Same merge rule as field 1: a null string keeps the current killer_skill_id, and
                // a repeated field 2 keeps the last value.
                text = reader.ReadString();
                if (text != null)
                {
                    value.killer_skill_id = text;
                }

                continue;
            }

            if (field == 3)
            {
                if (value == null)
                {
                    battle.BattleStatistics.DeadData created = new battle.BattleStatistics.DeadData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // A negative tick arrives as a ten-byte varint, which ReadInt32 narrows back to
                // the negative int.
                value._tick = reader.ReadInt32();
                continue;
            }

            // An unknown field number still forces the object to exist. SkipField then discards
            // the payload according to its wire type, so extra fields from a newer writer don't
            // stop the read.
            if (value == null)
            {
                battle.BattleStatistics.DeadData created = new battle.BattleStatistics.DeadData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.SkipField();
        }

        // A message with no fields at all still yields a new, registered DeadData, so this method
        // never returns null.
        if (value == null)
        {
            battle.BattleStatistics.DeadData created = new battle.BattleStatistics.DeadData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes the enum as field 1, varint. For example, value 7 gives header byte 8 and then byte
    /// 7, while any number below 0 or above 23 goes to ThrowEnumException.
    /// </summary>
    private static void Write(battle.BattleStatistics.Type value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        if (number < 0 || number > 23)
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            return;
        }

        ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }

    /// <summary>
    /// Reads the bare int32 for the enum field. The incoming value isn't consulted: the result
    /// starts at the enum default, and that default is returned only if ThrowEnumException comes
    /// back.
    /// </summary>
    private static battle.BattleStatistics.Type Read(battle.BattleStatistics.Type value, ProtoBuf.ProtoReader reader)
    {
        battle.BattleStatistics.Type result = default(battle.BattleStatistics.Type);

        int number = reader.ReadInt32();
        // Only 0 to 23 map onto Type. For example, 23 is cast, while -1 or 24 is reported through
        // reader.ThrowEnumException.
        if (number < 0 || number > 23)
        {
            reader.ThrowEnumException(typeof(battle.BattleStatistics.Type), number);
            return result;
        }

        result = (battle.BattleStatistics.Type)number;
        return result;
    }

    /// <summary>
    /// Writes _value as varint field 1 and ratio as fixed32 field 2. For example, ratio 0.5f gives
    /// header byte 21 ((2 &lt;&lt; 3) | 5) followed by four IEEE-754 bytes.
    /// </summary>
    private static void Write(battle.BattleStatValue value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(battle.BattleStatValue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleStatValue), value.GetType());
        }

        int statValue = value._value;
        // A negative int32 is sign-extended and takes ten varint bytes, so -1 costs eleven bytes
        // with its header.
        if (statValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(statValue, writer);
        }

        float ratio = value.ratio;
        // Because -0f compares equal to 0f, negative zero is skipped like zero. NaN compares
        // unequal, so it is written.
        if (ratio != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(ratio, writer);
        }
    }

    /// <summary>
    /// Same lazy-create-and-merge loop as the DeadData reader: an existing object keeps any field
    /// absent from the stream, and a repeated field keeps its last value.
    /// </summary>
    private static battle.BattleStatValue Read(battle.BattleStatValue value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    battle.BattleStatValue created = new battle.BattleStatValue();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value._value = reader.ReadInt32();
                continue;
            }

            if (field == 2)
            {
                if (value == null)
                {
                    battle.BattleStatValue created = new battle.BattleStatValue();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // The value is read as a four-byte float, matching the Fixed32 wire type that
                // Write uses for field 2.
                value.ratio = reader.ReadSingle();
                continue;
            }

            if (value == null)
            {
                battle.BattleStatValue created = new battle.BattleStatValue();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.SkipField();
        }

        if (value == null)
        {
            battle.BattleStatValue created = new battle.BattleStatValue();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes tactic_type as string field 1 and level as unsigned varint field 2, and skips either
    /// one while it is null or zero.
    /// </summary>
    private static void Write(battle.BattleTactic value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(battle.BattleTactic))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleTactic), value.GetType());
        }

        string tacticType = value.tactic_type;
        if (tacticType != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tacticType, writer);
        }

        uint level = value.level;
        if (level != 0u)
        {
            // An unsigned varint needs no sign extension. For example, level 300 is written as
            // header 16 followed by bytes 0xAC and 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }
    }

    /// <summary>
    /// Reads a BattleTactic using the same pattern as the other readers: create and note the object
    /// on the first field, store known fields, skip unknown ones, and always return a non-null
    /// object.
    /// </summary>
    private static battle.BattleTactic Read(battle.BattleTactic value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    battle.BattleTactic created = new battle.BattleTactic();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // A null string leaves tactic_type unchanged, and a repeated field 1 keeps the
                // last value.
                string tacticType = reader.ReadString();
                if (tacticType != null)
                {
                    value.tactic_type = tacticType;
                }

                continue;
            }

            if (field == 2)
            {
                if (value == null)
                {
                    battle.BattleTactic created = new battle.BattleTactic();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // ReadUInt32 matches the unsigned varint that Write emits, so values above
                // int.MaxValue come back intact.
                value.level = reader.ReadUInt32();
                continue;
            }

            if (value == null)
            {
                battle.BattleTactic created = new battle.BattleTactic();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.SkipField();
        }

        if (value == null)
        {
            battle.BattleTactic created = new battle.BattleTactic();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes each list element as its own field under a shared number (unpacked repeated fields),
    /// in list order. A null list and an empty list both write nothing, so the stream can't tell
    /// them apart. Scalar fields are omitted when they hold their default.
    /// </summary>
    private static void Write(battle.BattleTargetFilter value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(battle.BattleTargetFilter))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleTargetFilter), value.GetType());
        }

        battle.BattleTargetFilter.TeamType teamType = value.team_type;
        // A team_type of zero is not written. A nonzero value is written only if it lies in 1 to
        // 2; outside 0 to 2 it goes to ThrowEnumException after the header has been emitted.
        if (teamType != (battle.BattleTargetFilter.TeamType)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int teamNumber = (int)teamType;
            if (teamNumber < 0 || teamNumber > 2)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(teamNumber, writer);
            }
        }

        System.Collections.Generic.List<string> applyBasicClasses = value.apply_basic_classes;
        if (applyBasicClasses != null)
        {
            // For example, the list ["a","b"] produces 0x12 0x01 'a' 0x12 0x01 'b', with one
            // header (2 << 3 | 2 = 18) per element.
            foreach (string item in applyBasicClasses)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }

        System.Collections.Generic.List<string> excludeBasicClasses = value.exclude_basic_classes;
        if (excludeBasicClasses != null)
        {
            foreach (string item in excludeBasicClasses)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }

        System.Collections.Generic.List<string> applyHeroTypes = value.apply_hero_types;
        if (applyHeroTypes != null)
        {
            foreach (string item in applyHeroTypes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }

        System.Collections.Generic.List<string> excludeHeroTypes = value.exclude_hero_types;
        if (excludeHeroTypes != null)
        {
            foreach (string item in excludeHeroTypes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }

        System.Collections.Generic.List<battle.KingdomType> kingdomTypes = value.kingdomTypes;
        if (kingdomTypes != null)
        {
            // Each kingdom is range-checked on its own against 0 to 12. Its header is written
            // before the check, and continue moves on to the next element if ThrowEnumException
            // returns.
            foreach (battle.KingdomType kingdom in kingdomTypes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                int kingdomNumber = (int)kingdom;
                if (kingdomNumber < 0 || kingdomNumber > 12)
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, kingdom);
                    continue;
                }

                ProtoBuf.ProtoWriter.WriteInt32(kingdomNumber, writer);
            }
        }

        // Each bool is written only when true, as a varint 1, so false is conveyed by the field
        // being absent.
        bool isFemale = value.is_female;
        if (isFemale)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isFemale, writer);
        }

        bool isHitTarget = value.is_hit_target;
        if (isHitTarget)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isHitTarget, writer);
        }

        bool isMaleOnly = value.is_male_only;
        if (isMaleOnly)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isMaleOnly, writer);
        }

        System.Collections.Generic.List<battle.DamageElement> damageElements = value.damageElements;
        if (damageElements != null)
        {
            // Each damage element is checked against 0 to 8 one at a time, following the same
            // header-then-check order as the kingdom list.
            foreach (battle.DamageElement element in damageElements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                int elementNumber = (int)element;
                if (elementNumber < 0 || elementNumber > 8)
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, element);
                    continue;
                }

                ProtoBuf.ProtoWriter.WriteInt32(elementNumber, writer);
            }
        }

        // targetContents is written as repeated string field 11, one header per element, in list
        // order.
        System.Collections.Generic.List<string> targetContents = value.targetContents;
        if (targetContents != null)
        {
            foreach (string item in targetContents)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }

        // apply_equipment_types is the last field, number 12. Fields are written in ascending
        // order from 1 to 12, though protobuf readers accept them in any order.
        System.Collections.Generic.List<string> applyEquipmentTypes = value.apply_equipment_types;
        if (applyEquipmentTypes != null)
        {
            foreach (string item in applyEquipmentTypes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
    }
}
