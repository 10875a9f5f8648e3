/*
 * Encodes and decodes battle replay messages, enums and key/value pairs in the protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overload pairs on
 * the partial battleSerializer model. Each message Write emits a field header and then the value,
 * leaving out null references and, for the tick, zero. The matching Read loops over field headers
 * until the reader reports none left, creates its target object on the first field, merges present
 * fields into it and skips unknown field numbers. Nested messages and list entries are framed with
 * StartSubItem/EndSubItem and handed to other overloads chosen by static type. Enum overloads map
 * each listed number to the same int32 and throw for anything else, while GetKeyImpl looks up a
 * type's key in the shared knownTypes table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel
{
    /// <summary>
    /// Serializes a SkillReserve as up to four fields: field 1 is the tick as a varint, and fields
    /// 2 to 4 are the hero, skill and target ids as length-delimited strings. A zero tick and null
    /// strings are not written at all. An empty string is not null, so it is still written, as a
    /// header plus a zero length.
    /// </summary>
    private static void Write(battle.replay.SkillReserve obj, ProtoWriter writer)
    {
        // Only the exact SkillReserve type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the four members listed here and
        // anything a subclass adds would be lost.
        if (obj.GetType() != typeof(battle.replay.SkillReserve))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.replay.SkillReserve), obj.GetType());
        }
        
        int _tick = obj._tick;
        // Zero is skipped. When the reader starts from a fresh instance the tick is already zero,
        // so the decoded value comes out the same without the field on the wire.
        if (_tick != 0)
        {
            // Field 1 with the varint wire type. Under standard protobuf int32 encoding a negative
            // tick takes ten bytes, while small positive ticks take one or two.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_tick, writer);
        }
        
        string hero_id = obj.hero_id;
        if (hero_id != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(hero_id, writer);
        }
        
        string skill_id = obj.skill_id;
        if (skill_id != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(skill_id, writer);
        }
        
        string target_id = obj.target_id;
        if (target_id != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(target_id, writer);
        }
    }

    /// <summary>
    /// Decodes a SkillReserve and merges it into obj, or into a new instance when obj is null. Only
    /// fields present on the wire overwrite members, so absent fields keep whatever obj already
    /// held. The loop ends when ReadFieldHeader returns zero, which marks the end of the current
    /// message or sub-item.
    /// </summary>
    private static battle.replay.SkillReserve Read(battle.replay.SkillReserve obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests work as a dispatch on field numbers 1 to 4. The order of
            // the tests does not change the result, and any other number reaches the innermost
            // branch and is skipped.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // The instance is created lazily, on whichever field arrives first,
                            // and NoteObject registers it with the reader before its fields are
                            // filled. Each branch repeats this block for that reason.
                            if (obj == null)
                            {
                                battle.replay.SkillReserve skillReserve = new battle.replay.SkillReserve();
                                ProtoReader.NoteObject(skillReserve, reader);
                                obj = skillReserve;
                            }
                            // SkipField consumes the unknown field's payload according to its wire
                            // type. This keeps the stream aligned, so fields this method does not
                            // know about are tolerated.
                            reader.SkipField();
                        }
                        else
                        {
                            if (obj == null)
                            {
                                battle.replay.SkillReserve skillReserve2 = new battle.replay.SkillReserve();
                                ProtoReader.NoteObject(skillReserve2, reader);
                                obj = skillReserve2;
                            }
                            string target_id = reader.ReadString();
                            // A null string leaves the existing target_id in place instead of
                            // clearing it. Fields 2 and 3 below follow the same rule.
                            if (target_id != null)
                            {
                                obj.target_id = target_id;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            battle.replay.SkillReserve skillReserve3 = new battle.replay.SkillReserve();
                            ProtoReader.NoteObject(skillReserve3, reader);
                            obj = skillReserve3;
                        }
                        string skill_id = reader.ReadString();
                        if (skill_id != null)
                        {
                            obj.skill_id = skill_id;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        battle.replay.SkillReserve skillReserve4 = new battle.replay.SkillReserve();
                        ProtoReader.NoteObject(skillReserve4, reader);
                        obj = skillReserve4;
                    }
                    string hero_id = reader.ReadString();
                    if (hero_id != null)
                    {
                        obj.hero_id = hero_id;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    battle.replay.SkillReserve skillReserve5 = new battle.replay.SkillReserve();
                    ProtoReader.NoteObject(skillReserve5, reader);
                    obj = skillReserve5;
                }
                // Unlike the write side, a tick that is present on the wire always overwrites the
                // member, even when it is an explicit zero.
                obj._tick = reader.ReadInt32();
            }
        }
        
        // A message with no fields at all still produces a fresh instance here, so this method
        // never returns null.
        if (obj == null)
        {
            battle.replay.SkillReserve skillReserve6 = new battle.replay.SkillReserve();
            ProtoReader.NoteObject(skillReserve6, reader);
            obj = skillReserve6;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a TeamBuffInfo as two optional nested messages: field 1 is the target filter and
    /// field 2 is the bonus info. Both use the length-delimited wire type, and a null member is
    /// left out.
    /// </summary>
    private static void Write(battle.TeamBuffInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.TeamBuffInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.TeamBuffInfo), obj.GetType());
        }
        
        battle.BattleTargetFilter target_filter = obj.target_filter;
        if (target_filter != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can produce the
            // sub-message's length prefix. The token must go back to the EndSubItem call at the
            // same nesting level, and the two calls must stay paired.
            var writeToken = ProtoWriter.StartSubItem(target_filter, writer);
            // Overload resolution on the static type BattleTargetFilter picks which Write runs for
            // the nested message.
            Write(target_filter, writer);
            ProtoWriter.EndSubItem(writeToken, writer);
        }
        
        battle.BattleUnitBonusInfo bonus_info = obj.bonus_info;
        if (bonus_info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var writeToken = ProtoWriter.StartSubItem(bonus_info, writer);
            Write(bonus_info, writer);
            ProtoWriter.EndSubItem(writeToken, writer);
        }
    }

    /// <summary>
    /// Decodes a TeamBuffInfo and merges it into obj, or into a new instance, using the same
    /// lazy-creation pattern as SkillReserve. The two nested messages are decoded through their own
    /// Read overloads.
    /// </summary>
    private static battle.TeamBuffInfo Read(battle.TeamBuffInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        battle.TeamBuffInfo teamBuffInfo = new battle.TeamBuffInfo();
                        ProtoReader.NoteObject(teamBuffInfo, reader);
                        obj = teamBuffInfo;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        battle.TeamBuffInfo teamBuffInfo2 = new battle.TeamBuffInfo();
                        ProtoReader.NoteObject(teamBuffInfo2, reader);
                        obj = teamBuffInfo2;
                    }
                    // The existing bonus_info is passed into the nested Read so fields in this
                    // sub-message merge into it rather than replace it. If field 2 appears more
                    // than once, the occurrences therefore build up on one object.
                    battle.BattleUnitBonusInfo bonus_info = obj.bonus_info;
                    // StartSubItem limits the nested Read to the length-prefixed payload. Its own
                    // ReadFieldHeader loop then stops at the sub-message boundary instead of
                    // reading into the outer message's fields.
                    var subItemToken = ProtoReader.StartSubItem(reader);
                    battle.BattleUnitBonusInfo battleUnitBonusInfo = Read(bonus_info, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    // The member is replaced only by a non-null result, so a null return leaves
                    // the previous bonus_info as it was.
                    if (battleUnitBonusInfo != null)
                    {
                        obj.bonus_info = battleUnitBonusInfo;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    battle.TeamBuffInfo teamBuffInfo3 = new battle.TeamBuffInfo();
                    ProtoReader.NoteObject(teamBuffInfo3, reader);
                    obj = teamBuffInfo3;
                }
                // Same merge-into-existing approach for field 1, the target filter.
                battle.BattleTargetFilter target_filter = obj.target_filter;
                var subItemToken2 = ProtoReader.StartSubItem(reader);
                battle.BattleTargetFilter battleTargetFilter = Read(target_filter, reader);
                ProtoReader.EndSubItem(subItemToken2, reader);
                if (battleTargetFilter != null)
                {
                    obj.target_filter = battleTargetFilter;
                }
            }
        }
        
        if (obj == null)
        {
            battle.TeamBuffInfo teamBuffInfo4 = new battle.TeamBuffInfo();
            ProtoReader.NoteObject(teamBuffInfo4, reader);
            obj = teamBuffInfo4;
        }
        return obj;
    }

    /// <summary>
    /// Writes one entry of an int-keyed event map. The key is field 1 as a varint and is written
    /// even when it is zero. Each event is its own length-delimited field 2 record, which is the
    /// repeated, unpacked form. For example, key 3 with two events gives one field 1 record and two
    /// field 2 records. A null list and an empty list both produce no field 2, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(KeyValuePair<int, List<battle.BattleHistory.BattleEvent>> obj, ProtoWriter writer)
    {
        int key = obj.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        
        List<battle.BattleHistory.BattleEvent> value = obj.Value;
        if (value != null)
        {
            List<battle.BattleHistory.BattleEvent> list = value;
            foreach (battle.BattleHistory.BattleEvent item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var writeToken = ProtoWriter.StartSubItem(item, writer);
                // Each event goes to the BattleEvent Write overload inside its own sub-item frame.
                Write(item, writer);
                ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
    }

    /// <summary>
    /// KeyValuePair is immutable, so the key and list are gathered in locals seeded from the
    /// incoming pair, and a new pair is built after the loop. Fields missing from the wire keep the
    /// incoming values. If no field 2 arrives, the incoming list comes back unchanged, which may be
    /// null.
    /// </summary>
    private static KeyValuePair<int, List<battle.BattleHistory.BattleEvent>> Read(KeyValuePair<int, List<battle.BattleHistory.BattleEvent>> obj, ProtoReader reader)
    {
        int key = obj.Key;
        List<battle.BattleHistory.BattleEvent> value = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<battle.BattleHistory.BattleEvent> list = value;
                    // A new list is created only when field 2 arrives and the incoming pair had no
                    // list. Otherwise events are appended to the incoming list object itself,
                    // which changes that object.
                    if (value == null)
                    {
                        value = new List<battle.BattleHistory.BattleEvent>();
                    }
                    // The field number is kept so the do/while can read consecutive field 2
                    // records in one pass. TryReadFieldHeader moves forward only when the next
                    // header has that same number. Field 2 records separated by other fields come
                    // back through this case and are appended to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var item = value;
                        var subItemToken = ProtoReader.StartSubItem(reader);
                        // Passing null makes the event Read build a new instance for each entry,
                        // rather than merging one entry into the one before it.
                        battle.BattleHistory.BattleEvent battleEvent = Read((battle.BattleHistory.BattleEvent)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        item.Add(battleEvent);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    List<battle.BattleHistory.BattleEvent> val = (((object)list == value) ? null : value);
                    if (val != null)
                    {
                        value = val;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        
        // The pair is rebuilt from the locals, because its Key and Value cannot be assigned in
        // place.
        obj = new KeyValuePair<int, List<battle.BattleHistory.BattleEvent>>(key, value);
        return obj;
    }

    /// <summary>
    /// Writes field header 1 with the varint wire type, then the category's number. Only 0 to 5 are
    /// accepted. For example, 3 fails the != 0 and != 1 tests, does not match == 2, matches == 3
    /// and writes 3. Any other value, such as 6 from an unchecked cast, reaches ThrowEnumException
    /// after the header has already been written.
    /// </summary>
    private static void Write(battle.BattleSkill.SkillCategory obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.BattleSkill.SkillCategory)1)
            {
                if (obj == (battle.BattleSkill.SkillCategory)2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                if (obj == (battle.BattleSkill.SkillCategory)3)
                {
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                }
                if (obj == (battle.BattleSkill.SkillCategory)4)
                {
                    ProtoWriter.WriteInt32(4, writer);
                    return;
                }
                if (obj == (battle.BattleSkill.SkillCategory)5)
                {
                    ProtoWriter.WriteInt32(5, writer);
                    return;
                }
                ProtoWriter.ThrowEnumException(writer, obj);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a raw int32 without reading a field header, so the reader must already be on the
    /// value. The obj argument is not used. Values 0 to 5 map to the same enum number, and any
    /// other number goes to ThrowEnumException with the enum type and the value it read.
    /// </summary>
    private static battle.BattleSkill.SkillCategory Read(battle.BattleSkill.SkillCategory obj, ProtoReader reader)
    {
        battle.BattleSkill.SkillCategory result = default(battle.BattleSkill.SkillCategory);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.BattleSkill.SkillCategory)0;
                break;
            case 1:
                result = (battle.BattleSkill.SkillCategory)1;
                break;
            case 2:
                result = (battle.BattleSkill.SkillCategory)2;
                break;
            case 3:
                result = (battle.BattleSkill.SkillCategory)3;
                break;
            case 4:
                result = (battle.BattleSkill.SkillCategory)4;
                break;
            case 5:
                result = (battle.BattleSkill.SkillCategory)5;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.BattleSkill.SkillCategory), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes field 1 as a varint and accepts slots 0 to 10, each written as the same int32. The
    /// chain of != tests walks down until a value matches. For example, 10 passes every test down
    /// to the innermost else and writes 10, while 11 fails all of them and reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(battle.BattleSkill.SkillSlot obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.BattleSkill.SkillSlot)1)
            {
                if (obj != (battle.BattleSkill.SkillSlot)2)
                {
                    if (obj != (battle.BattleSkill.SkillSlot)3)
                    {
                        if (obj != (battle.BattleSkill.SkillSlot)4)
                        {
                            if (obj != (battle.BattleSkill.SkillSlot)5)
                            {
                                if (obj != (battle.BattleSkill.SkillSlot)6)
                                {
                                    if (obj != (battle.BattleSkill.SkillSlot)7)
                                    {
                                        if (obj != (battle.BattleSkill.SkillSlot)8)
                                        {
                                            if (obj != (battle.BattleSkill.SkillSlot)9)
                                            {
                                                if (obj != (battle.BattleSkill.SkillSlot)10)
                                                {
                                                    ProtoWriter.ThrowEnumException(writer, obj);
                                                }
                                                else
                                                {
                                                    ProtoWriter.WriteInt32(10, writer);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Mirror of the SkillSlot writer: reads a bare int32 with no header and accepts exactly 0 to
    /// 10. Any number outside that range, including negatives, is passed to ThrowEnumException.
    /// </summary>
    private static battle.BattleSkill.SkillSlot Read(battle.BattleSkill.SkillSlot obj, ProtoReader reader)
    {
        battle.BattleSkill.SkillSlot result = default(battle.BattleSkill.SkillSlot);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.BattleSkill.SkillSlot)0;
                break;
            case 1:
                result = (battle.BattleSkill.SkillSlot)1;
                break;
            case 2:
                result = (battle.BattleSkill.SkillSlot)2;
                break;
            case 3:
                result = (battle.BattleSkill.SkillSlot)3;
                break;
            case 4:
                result = (battle.BattleSkill.SkillSlot)4;
                break;
            case 5:
                result = (battle.BattleSkill.SkillSlot)5;
                break;
            case 6:
                result = (battle.BattleSkill.SkillSlot)6;
                break;
            case 7:
                result = (battle.BattleSkill.SkillSlot)7;
                break;
            case 8:
                result = (battle.BattleSkill.SkillSlot)8;
                break;
            case 9:
                result = (battle.BattleSkill.SkillSlot)9;
                break;
            case 10:
                result = (battle.BattleSkill.SkillSlot)10;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.BattleSkill.SkillSlot), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// HeroCategory accepts only 0, 1 and 2. For example, 2 skips the first two branches and
    /// matches == 2, while 3 falls through to ThrowEnumException.
    /// </summary>
    private static void Write(battle.HeroCategory obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.HeroCategory)1)
            {
                if (obj == (battle.HeroCategory)2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                ProtoWriter.ThrowEnumException(writer, obj);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and maps 0 to 2 to the same HeroCategory value. Other numbers go to
    /// ThrowEnumException.
    /// </summary>
    private static battle.HeroCategory Read(battle.HeroCategory obj, ProtoReader reader)
    {
        battle.HeroCategory result = default(battle.HeroCategory);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.HeroCategory)0;
                break;
            case 1:
                result = (battle.HeroCategory)1;
                break;
            case 2:
                result = (battle.HeroCategory)2;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.HeroCategory), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// BuffRandomType follows the three-value pattern: 0, 1 and 2 are written as themselves after
    /// field header 1, and anything else throws.
    /// </summary>
    private static void Write(battle.BuffRandomType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.BuffRandomType)1)
            {
                if (obj == (battle.BuffRandomType)2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                ProtoWriter.ThrowEnumException(writer, obj);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and accepts 0 to 2 as BuffRandomType. The obj argument is not used.
    /// </summary>
    private static battle.BuffRandomType Read(battle.BuffRandomType obj, ProtoReader reader)
    {
        battle.BuffRandomType result = default(battle.BuffRandomType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.BuffRandomType)0;
                break;
            case 1:
                result = (battle.BuffRandomType)1;
                break;
            case 2:
                result = (battle.BuffRandomType)2;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.BuffRandomType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes one entry of a string-keyed int-list map. The key is field 1 and is left out when
    /// null. Each int is its own varint field 2 record, in the unpacked form. For example, a key
    /// with the list [5, 7] gives one field 1 record, then field 2 = 5 and field 2 = 7.
    /// </summary>
    private static void Write(KeyValuePair<string, List<int>> obj, ProtoWriter writer)
    {
        string key = obj.Key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(key, writer);
        }
        
        List<int> value = obj.Value;
        if (value != null)
        {
            List<int> list = value;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
    }

    /// <summary>
    /// Decodes a string/int-list pair from locals seeded with the incoming pair. Field 2 is
    /// accepted in both unpacked and packed encodings. As with the event map, values are appended
    /// to the incoming list when there is one.
    /// </summary>
    private static KeyValuePair<string, List<int>> Read(KeyValuePair<string, List<int>> obj, ProtoReader reader)
    {
        string key = obj.Key;
        List<int> value = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // A null string keeps the incoming key.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        key = text;
                    }
                    break;
                }
                case 2:
                {
                    List<int> list = value;
                    if (value == null)
                    {
                        value = new List<int>();
                    }
                    // A length-delimited wire type on an int field marks packed encoding: one
                    // block holding several varints back to back. Any other wire type means each
                    // value is its own field record.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked: the next consecutive field 2 headers are read in the same
                        // loop, and each one adds one int.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            @value.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed: HasSubValue stays true while bytes remain in the block, so
                        // varints are read until the block's length runs out. For example, a block
                        // holding 5 and 7 adds both. EndSubItem then brings back the outer
                        // message's limit.
                        var subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            @value.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    List<int> val = (((object)list == value) ? null : value);
                    if (val != null)
                    {
                        value = val;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        
        obj = new KeyValuePair<string, List<int>>(key, value);
        return obj;
    }

    /// <summary>
    /// ApplyState accepts 0 to 2 and writes each as the same int32 after field header 1. Other
    /// values throw.
    /// </summary>
    private static void Write(battle.BattleUnitBonusInfo.ApplyState obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.BattleUnitBonusInfo.ApplyState)1)
            {
                if (obj == (battle.BattleUnitBonusInfo.ApplyState)2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                ProtoWriter.ThrowEnumException(writer, obj);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and accepts 0 to 2 as ApplyState. Any other number goes to
    /// ThrowEnumException.
    /// </summary>
    private static battle.BattleUnitBonusInfo.ApplyState Read(battle.BattleUnitBonusInfo.ApplyState obj, ProtoReader reader)
    {
        battle.BattleUnitBonusInfo.ApplyState result = default(battle.BattleUnitBonusInfo.ApplyState);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.BattleUnitBonusInfo.ApplyState)0;
                break;
            case 1:
                result = (battle.BattleUnitBonusInfo.ApplyState)1;
                break;
            case 2:
                result = (battle.BattleUnitBonusInfo.ApplyState)2;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.BattleUnitBonusInfo.ApplyState), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// ModifyTargetWeight accepts 0 to 2 with the same write pattern. A value outside that range
    /// throws after the header has been written.
    /// </summary>
    private static void Write(battle.BattleUnitCondition.ModifyTargetWeight obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.BattleUnitCondition.ModifyTargetWeight)1)
            {
                if (obj == (battle.BattleUnitCondition.ModifyTargetWeight)2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                ProtoWriter.ThrowEnumException(writer, obj);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and maps 0 to 2 to ModifyTargetWeight. Other numbers go to
    /// ThrowEnumException.
    /// </summary>
    private static battle.BattleUnitCondition.ModifyTargetWeight Read(battle.BattleUnitCondition.ModifyTargetWeight obj, ProtoReader reader)
    {
        battle.BattleUnitCondition.ModifyTargetWeight result = default(battle.BattleUnitCondition.ModifyTargetWeight);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.BattleUnitCondition.ModifyTargetWeight)0;
                break;
            case 1:
                result = (battle.BattleUnitCondition.ModifyTargetWeight)1;
                break;
            case 2:
                result = (battle.BattleUnitCondition.ModifyTargetWeight)2;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.BattleUnitCondition.ModifyTargetWeight), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes one entry of a string-to-float map. The key is field 1 and is left out when null. The
    /// value is always written as field 2 with the Fixed32 wire type, four bytes of IEEE-754
    /// single. A value of 0 therefore still costs five bytes: one header byte, since tag (2
    /// &lt;&lt; 3) | 5 = 21 fits in one varint byte, plus four data bytes.
    /// </summary>
    private static void Write(KeyValuePair<string, float> obj, ProtoWriter writer)
    {
        string key = obj.Key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(key, writer);
        }
        
        float value = obj.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value, writer);
    }

    /// <summary>
    /// Starts from the incoming key and value, so a missing field keeps the incoming one. A float
    /// read from field 2 always overwrites the value, while a null string leaves the key unchanged.
    /// </summary>
    private static KeyValuePair<string, float> Read(KeyValuePair<string, float> obj, ProtoReader reader)
    {
        string key = obj.Key;
        float value = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        key = text;
                    }
                    break;
                }
                case 2:
                    value = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        
        obj = new KeyValuePair<string, float>(key, value);
        return obj;
    }

    /// <summary>
    /// WinConditionType accepts 0 to 5, each written as the same int32. For example, 4 passes the
    /// != 0 to != 3 tests and is written by the != 4 else branch, while 6 misses the == 5 test and
    /// throws.
    /// </summary>
    private static void Write(battle.WinConditionType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.WinConditionType)1)
            {
                if (obj != (battle.WinConditionType)2)
                {
                    if (obj != (battle.WinConditionType)3)
                    {
                        if (obj != (battle.WinConditionType)4)
                        {
                            if (obj == (battle.WinConditionType)5)
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                ProtoWriter.ThrowEnumException(writer, obj);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and accepts 0 to 5 as WinConditionType. Anything else goes to
    /// ThrowEnumException.
    /// </summary>
    private static battle.WinConditionType Read(battle.WinConditionType obj, ProtoReader reader)
    {
        battle.WinConditionType result = default(battle.WinConditionType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.WinConditionType)0;
                break;
            case 1:
                result = (battle.WinConditionType)1;
                break;
            case 2:
                result = (battle.WinConditionType)2;
                break;
            case 3:
                result = (battle.WinConditionType)3;
                break;
            case 4:
                result = (battle.WinConditionType)4;
                break;
            case 5:
                result = (battle.WinConditionType)5;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.WinConditionType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// ComboEffectCategory uses the same six-value pattern: 0 to 5 are written as themselves after
    /// field header 1, and any other value throws.
    /// </summary>
    private static void Write(battle.ComboEffectCategory obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj != 0)
        {
            if (obj != (battle.ComboEffectCategory)1)
            {
                if (obj != (battle.ComboEffectCategory)2)
                {
                    if (obj != (battle.ComboEffectCategory)3)
                    {
                        if (obj != (battle.ComboEffectCategory)4)
                        {
                            if (obj == (battle.ComboEffectCategory)5)
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                ProtoWriter.ThrowEnumException(writer, obj);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Reads a bare int32 and maps 0 to 5 to ComboEffectCategory. Other numbers go to
    /// ThrowEnumException.
    /// </summary>
    private static battle.ComboEffectCategory Read(battle.ComboEffectCategory obj, ProtoReader reader)
    {
        battle.ComboEffectCategory result = default(battle.ComboEffectCategory);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = (battle.ComboEffectCategory)0;
                break;
            case 1:
                result = (battle.ComboEffectCategory)1;
                break;
            case 2:
                result = (battle.ComboEffectCategory)2;
                break;
            case 3:
                result = (battle.ComboEffectCategory)3;
                break;
            case 4:
                result = (battle.ComboEffectCategory)4;
                break;
            case 5:
                result = (battle.ComboEffectCategory)5;
                break;
            default:
                reader.ThrowEnumException(typeof(battle.ComboEffectCategory), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Looks the exact Type up in the shared knownTypes table and returns the stored key. A type
    /// that is not in the table, including a subclass of a listed type, gets -1.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int value;
        if (knownTypes.TryGetValue(type, out value))
        {
            return value;
        }
        return -1;
    }
}
