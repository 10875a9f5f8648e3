/*
 * Converts the battle bonus types between objects and protocol-buffer wire data through ProtoBuf's
 * ProtoReader and ProtoWriter, as private static Read and Write overloads on the battleSerializer
 * type model. Each message Read loops over field headers and creates its target object only when
 * first needed, registering it with NoteObject. It passes nested messages to the matching Read
 * overload between StartSubItem and EndSubItem, and skips field numbers it does not list. Each
 * message Write first checks the exact runtime type, then emits fields in ascending number order,
 * leaving out values equal to their type's default. Enum values go to and from fixed integers
 * through explicit switches, so a value outside a switch ends in ThrowEnumException instead of
 * passing through.
 */
using System;

public sealed partial class battleSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one BattleUnitBonusEffectInfo message into obj, or into a new instance when obj is
    /// null, and returns it; the result is never null, even for a message with no fields. Fields 1,
    /// 2 and 5 are strings, 3 and 4 nested messages, 6 a boolean, 7 an int and 8 a repeated int
    /// list; any other field number is skipped.
    /// </summary>
    private static global::battle.BattleUnitBonusEffectInfo Read(global::battle.BattleUnitBonusEffectInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
            // which ends the loop; each pass consumes one header, and the case chosen below must
            // consume that field's payload so the next header lines up.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string tmp;
                switch(fieldNumber)
            {
                    case 1:
                        // The object is created lazily and registered with NoteObject right after
                        // construction, before its payload is read; the same block sits in every
                        // case so whichever field arrives first creates the instance.
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        tmp = reader.ReadString();
                        // A null string leaves the existing bonus_type in place instead of
                        // clearing it; target_category and option below follow the same rule. When
                        // a field number repeats, the last non-null string wins.
                        if(tmp != null)
                            obj.bonus_type = tmp;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        tmp = reader.ReadString();
                        if(tmp != null)
                            obj.target_category = tmp;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // The current amount is handed to the nested Read so an existing instance
                        // is updated in place rather than replaced; the Read overload that runs is
                        // chosen by amount's static type. StartSubItem limits the reader to the
                        // nested message so the nested loop stops at its end, and EndSubItem must
                        // follow to return to the outer message.
                        var _tmpvalue_amount = obj.amount;
                        global     ::ProtoBuf.SubItemToken __token_amount = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var _tmpresult_amount= global::battleSerializer.Read(_tmpvalue_amount, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_amount, reader);
                        var _tmpvalueref_amount  = _tmpresult_amount;
                        // Only a non-null result replaces amount, so the existing reference
                        // survives a nested read that yields nothing.
                        if(_tmpvalueref_amount != null)
                            obj.amount = _tmpvalueref_amount;
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // target_filter uses the same merge pattern as amount: existing value
                        // passed in, read bracketed as a sub-item, non-null result stored.
                        var _tmpvalue_target_filter = obj.target_filter;
                        global     ::ProtoBuf.SubItemToken __token_target_filter = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var _tmpresult_target_filter= global::battleSerializer.Read(_tmpvalue_target_filter, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_target_filter, reader);
                        var _tmpvalueref_target_filter  = _tmpresult_target_filter;
                        if(_tmpvalueref_target_filter != null)
                            obj.target_filter = _tmpvalueref_target_filter;
                        break;
                    case 5:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        tmp = reader.ReadString();
                        if(tmp != null)
                            obj.option = tmp;
                        break;
                    case 6:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // from_rune and option_value are plain scalars, so each occurrence simply
                        // overwrites the earlier value with no null check.
                        obj.from_rune = reader.ReadBoolean();
                        break;
                    case 7:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        obj.option_value = reader.ReadInt32();
                        break;
                    case 8:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Two references are kept: _tmpvalueref_option_numbers remembers the
                        // original list, while _tmpvalue_option_numbers becomes a new List<int>
                        // only when the field was null. Elements are always appended, so reading
                        // into an object that already has a list adds after its existing entries.
                        var _tmpvalue_option_numbers = obj.option_numbers;
                        var _tmpvalueref_option_numbers = _tmpvalue_option_numbers;
                        if(_tmpvalue_option_numbers == null)
                            _tmpvalue_option_numbers = new global::System.Collections.Generic.List<int>();
                        // Repeated ints are accepted both unpacked, one Variant field per element,
                        // and packed inside one length-delimited block (String wire type).
                        // Unpacked, the do-while reads the current element and TryReadFieldHeader
                        // consumes the next header only when it has the same field number, so a
                        // run 8:5, 8:9, 8:2 adds 5, 9 and 2 and leaves any other header for the
                        // outer loop.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int _tmpfield_option_numbers  = reader.FieldNumber;
                        do _tmpvalue_option_numbers  .Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(_tmpfield_option_numbers));
                    }
                        else
                        {
                            // Packed, the sub-item bounds the block and HasSubValue stays true
                            // while bytes remain, so a block holding the varints 3, 0 and 7
                            // appends three entries, the zero included.
                            global::ProtoBuf.SubItemToken _tmptoken_option_numbers  = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            _tmpvalue_option_numbers  .Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(_tmptoken_option_numbers  , reader);
                        }
                        // The list is assigned back only when a new one was created; otherwise the
                        // original list was filled in place and obj already holds it.
                        if(((object)_tmpvalueref_option_numbers  ) != ((object)_tmpvalue_option_numbers  )) obj.option_numbers = _tmpvalue_option_numbers  ;
                        break;
                    default:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Field numbers with no case are read past by SkipField so later headers
                        // stay aligned; the object is still created, so a message of only unknown
                        // fields yields an instance.
                        reader.SkipField();
                        break;
                }
            }
            // Reached when the message had no fields and obj was null: an empty message still
            // gives a new, registered instance rather than null.
            if(obj == null)
            {
                global::battle.BattleUnitBonusEffectInfo __newobj = new global::battle.BattleUnitBonusEffectInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
    /// <summary>
    /// Writes a BattleUnitBonusInfo in ascending field order 1 to 6, then 8 to 12; there is no
    /// field 7. Scalars equal to their type's default and null references are left out, so a reader
    /// sees them as absent and keeps whatever the target object already holds.
    /// </summary>
    private static void Write(global::battle.BattleUnitBonusInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a subclass throws through
            // ThrowUnexpectedSubtype, since this method writes only the fields of
            // BattleUnitBonusInfo itself.
            if(((object)obj).GetType() != typeof(global::battle.BattleUnitBonusInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleUnitBonusInfo), ((object)obj).GetType());
            var _tmpvalue_timing = obj._timing;
            // _timing, _type and _bonus_level are written as Variant int32s only when non-zero:
            // _timing = 3 gives field 1 with value 3, while _timing = 0 writes no bytes.
            if(_tmpvalue_timing != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_tmpvalue_timing, writer);
            }
            
            var _tmpvalue_type = obj._type;
            if(_tmpvalue_type != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_tmpvalue_type, writer);
            }
            
            var _tmpvalue_skill_info = obj.skill_info;
            if(_tmpvalue_skill_info != null)
            {
                // Nested messages are length-delimited: StartSubItem opens the sub-item, the Write
                // overload for the member's type writes the body, and EndSubItem records the
                // body's length, so the three calls must stay paired and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken _tmptoken_skill_info = global::ProtoBuf.ProtoWriter.StartSubItem(_tmpvalue_skill_info, writer);
                Write(_tmpvalue_skill_info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_tmptoken_skill_info, writer);
            }
            var _tmpvalue_bonus_effect = obj.bonus_effect;
            if(_tmpvalue_bonus_effect != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken _tmptoken_bonus_effect = global::ProtoBuf.ProtoWriter.StartSubItem(_tmpvalue_bonus_effect, writer);
                Write(_tmpvalue_bonus_effect, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_tmptoken_bonus_effect, writer);
            }
            
            var _tmpvalue_bonus_level = obj._bonus_level;
            if(_tmpvalue_bonus_level != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_tmpvalue_bonus_level, writer);
            }
            
            var _tmpvalue_from_skill_slot = obj.from_skill_slot;
            // from_skill_slot is written only when true; false is the default and produces
            // nothing.
            if(_tmpvalue_from_skill_slot) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(_tmpvalue_from_skill_slot, writer);
            }
            
            // timing_value goes to field 8 with the same non-zero rule as the other ints.
            var _tmpvalue_timing_value = obj.timing_value;
            if(_tmpvalue_timing_value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_tmpvalue_timing_value, writer);
            }
            
            var _tmpvalue_timing_str = obj.timing_str;
            // Strings are left out only when null; a non-null string of any length is written on
            // field 9, and timing_str2 likewise on field 11.
            if(_tmpvalue_timing_str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_tmpvalue_timing_str, writer);
            }
            var _tmpvalue_timing_value2 = obj.timing_value2;
            // timing_value2 uses the Fixed32 wire type with WriteSingle, matching ReadSingle on
            // field 10 in Read. The comparison with the default also treats -0.0f as equal, so a
            // negative zero is not written, while NaN compares unequal and is written.
            if(_tmpvalue_timing_value2 != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(_tmpvalue_timing_value2, writer);
            }
            
            var _tmpvalue_timing_str2 = obj.timing_str2;
            if(_tmpvalue_timing_str2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_tmpvalue_timing_str2, writer);
            }
            
            var _tmpvalue_apply_state = obj.apply_state;
            // apply_state is written only when it differs from the enum's default value. The
            // switch gives each named member a fixed wire number, everytime 0, once 1,
            // once_applied 2, independent of the enum's declared values; any other value reaches
            // ThrowEnumException after the header has been written.
            if(_tmpvalue_apply_state != default(global::battle.BattleUnitBonusInfo.ApplyState)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                switch(_tmpvalue_apply_state)
            {
                    case global::battle.BattleUnitBonusInfo.ApplyState.everytime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case global::battle.BattleUnitBonusInfo.ApplyState.once:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case global::battle.BattleUnitBonusInfo.ApplyState.once_applied:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _tmpvalue_apply_state);
                        break;
                }
            }
        }
    /// <summary>
    /// Inverse of the Write above: merges fields into obj or a lazily created, registered instance
    /// and never returns null. Field 7 has no case and, like any unlisted number, falls through to
    /// SkipField. builtin holds the raw int of field 12 so an unmapped value can be reported.
    /// </summary>
    private static global::battle.BattleUnitBonusInfo Read(global::battle.BattleUnitBonusInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int builtin;
                switch(fieldNumber)
            {
                    case 1:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // _timing and _type are read as plain int32 values, not through the Type
                        // enum overloads further down; a repeated field number overwrites the
                        // earlier value.
                        obj._timing = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        obj._type = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // skill_info and bonus_effect merge into their existing instances through
                        // the Read overload picked by each member's type, bracketed by
                        // StartSubItem and EndSubItem so the nested read stops at the
                        // sub-message's end; only a non-null result is stored.
                        var _tmpvalue_skill_info = obj.skill_info;
                        global     ::ProtoBuf.SubItemToken __token_skill_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var _tmpresult_skill_info= global::battleSerializer.Read(_tmpvalue_skill_info, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_skill_info, reader);
                        var _tmpvalueref_skill_info  = _tmpresult_skill_info;
                        if(_tmpvalueref_skill_info != null)
                            obj.skill_info = _tmpvalueref_skill_info;
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        var _tmpvalue_bonus_effect = obj.bonus_effect;
                        global     ::ProtoBuf.SubItemToken __token_bonus_effect = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var _tmpresult_bonus_effect= global::battleSerializer.Read(_tmpvalue_bonus_effect, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_bonus_effect, reader);
                        var _tmpvalueref_bonus_effect  = _tmpresult_bonus_effect;
                        if(_tmpvalueref_bonus_effect != null)
                            obj.bonus_effect = _tmpvalueref_bonus_effect;
                        break;
                    case 5:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Field 5 fills _bonus_level, field 6 from_skill_slot and field 8
                        // timing_value, each taking the last occurrence's value.
                        obj._bonus_level = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        obj.from_skill_slot = reader.ReadBoolean();
                        break;
                    case 8:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        obj.timing_value = reader.ReadInt32();
                        break;
                    case 9:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // A null string leaves timing_str unchanged; timing_str2 on field 11
                        // follows the same rule.
                        var _tmpvalue_timing_str = reader.ReadString();
                        if(_tmpvalue_timing_str != null)
                        obj.timing_str = _tmpvalue_timing_str;
                        break;
                    case 10:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Field 10 is read as a 32-bit float, matching the Fixed32 layout Write
                        // uses for timing_value2.
                        obj.timing_value2 = reader.ReadSingle();
                        break;
                    case 11:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        var _tmpvalue_timing_str2 = reader.ReadString();
                        if(_tmpvalue_timing_str2 != null)
                        obj.timing_str2 = _tmpvalue_timing_str2;
                        break;
                    case 12:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // The raw int goes back through the writer's table, 0 everytime, 1 once, 2
                        // once_applied: a stored 1 becomes once, while a 5 reaches
                        // ThrowEnumException with the enum type and the value 5.
                        switch(builtin = reader.ReadInt32())
                    {
                        case 0:
                            obj.apply_state = global::battle.BattleUnitBonusInfo.ApplyState.everytime;
                            break;
                        case 1:
                            obj.apply_state = global::battle.BattleUnitBonusInfo.ApplyState.once;
                            break;
                        case 2:
                            obj.apply_state = global::battle.BattleUnitBonusInfo.ApplyState.once_applied;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::battle.BattleUnitBonusInfo.ApplyState), builtin);
                            break;
                }
                        break;
                    default:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Unlisted field numbers, field 7 included, are skipped so the following
                        // headers stay aligned.
                        reader.SkipField();
                        break;
                }
            }
            // An empty BattleUnitBonusInfo message still produces a new, registered instance.
            if(obj == null)
            {
                global::battle.BattleUnitBonusInfo __newobj = new global::battle.BattleUnitBonusInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
    /// <summary>
    /// Writes a BattleUnitBonusInfo.Type as field 1 with a Variant value, mapping server, skill,
    /// bonus, visual and max to 0 through 4. Unlike the message writers, the header is written
    /// unconditionally, so a value mapping to 0 is still emitted, and an unmapped value reaches
    /// ThrowEnumException after the header is out.
    /// </summary>
    private static void Write(global::battle.BattleUnitBonusInfo.Type obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::battle.BattleUnitBonusInfo.Type.server:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::battle.BattleUnitBonusInfo.Type.skill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::battle.BattleUnitBonusInfo.Type.bonus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::battle.BattleUnitBonusInfo.Type.visual:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::battle.BattleUnitBonusInfo.Type.max:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
            
        }
    /// <summary>
    /// Reads one int32 and maps 0 through 4 back to server, skill, bonus, visual and max, the
    /// inverse of the Write above. Every mapped number replaces the incoming result, so 3 returns
    /// visual whatever result held; any other number goes to ThrowEnumException.
    /// </summary>
    private static global::battle.BattleUnitBonusInfo.Type Read(global::battle.BattleUnitBonusInfo.Type result, global::ProtoBuf.ProtoReader reader)
        {
            int value;
            switch(value = reader.ReadInt32())
            {
                case 0:
                    result = global::battle.BattleUnitBonusInfo.Type.server;
                    break;
                case 1:
                    result = global::battle.BattleUnitBonusInfo.Type.skill;
                    break;
                case 2:
                    result = global::battle.BattleUnitBonusInfo.Type.bonus;
                    break;
                case 3:
                    result = global::battle.BattleUnitBonusInfo.Type.visual;
                    break;
                case 4:
                    result = global::battle.BattleUnitBonusInfo.Type.max;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::battle.BattleUnitBonusInfo.Type), value);
                    break;
            }
            return result;
        }
    /// <summary>
    /// Writes a BattleUnitBonusSkillInfo after the same exact-type check: skill_id on field 1 and
    /// option on field 3 when non-null, skill_slot on field 2 when non-zero, and target_filter as a
    /// nested message on field 4 when non-null.
    /// </summary>
    private static void Write(global::battle.BattleUnitBonusSkillInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::battle.BattleUnitBonusSkillInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleUnitBonusSkillInfo), ((object)obj).GetType());
            var _tmpvalue_skill_id = obj.skill_id;
            if(_tmpvalue_skill_id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_tmpvalue_skill_id, writer);
            }
            
            var _tmpvalue_skill_slot = obj.skill_slot;
            // A skill_slot of 0 writes nothing, so on reading it comes back as the object's
            // starting value.
            if(_tmpvalue_skill_slot != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_tmpvalue_skill_slot, writer);
            }
            
            var _tmpvalue_option = obj.option;
            if(_tmpvalue_option != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_tmpvalue_option, writer);
            }
            var _tmpvalue_target_filter = obj.target_filter;
            if(_tmpvalue_target_filter != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken _tmptoken_target_filter = global::ProtoBuf.ProtoWriter.StartSubItem(_tmpvalue_target_filter, writer);
                // The body goes through the Write overload matching target_filter's type;
                // StartSubItem and EndSubItem around it must stay paired so the recorded length
                // covers exactly that body.
                Write(_tmpvalue_target_filter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_tmptoken_target_filter, writer);
            }
        }
    /// <summary>
    /// Inverse of the Write above: merges fields 1 to 4 into obj or a lazily created,
    /// NoteObject-registered instance, skips any other field number and never returns null.
    /// </summary>
    private static global::battle.BattleUnitBonusSkillInfo Read(global::battle.BattleUnitBonusSkillInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string tmp;
                switch(fieldNumber)
            {
                    case 1:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // A null string keeps the existing skill_id; option on field 3 uses the
                        // same rule.
                        tmp = reader.ReadString();
                        if(tmp != null)
                            obj.skill_id = tmp;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // skill_slot takes the last occurrence's value; when the field is absent
                        // the object keeps the value it already had.
                        obj.skill_slot = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        tmp = reader.ReadString();
                        if(tmp != null)
                            obj.option = tmp;
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // The existing target_filter is passed in and updated in place; only a
                        // non-null result replaces the reference.
                        var _tmpvalue_target_filter = obj.target_filter;
                        global     ::ProtoBuf.SubItemToken __token_target_filter = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var _tmpresult_target_filter= global::battleSerializer.Read(_tmpvalue_target_filter, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_target_filter, reader);
                        var _tmpvalueref_target_filter  = _tmpresult_target_filter;
                        if(_tmpvalueref_target_filter != null)
                            obj.target_filter = _tmpvalueref_target_filter;
                        break;
                    default:
                        if(obj == null)
                        {
                            global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                            obj = __newobj;
                        }
                        // Unlisted numbers are skipped so reading continues at the next header,
                        // and the instance is still created.
                        reader.SkipField();
                        break;
                }
            }
            // An empty message with a null obj yields a new, registered BattleUnitBonusSkillInfo
            // rather than null.
            if(obj == null)
            {
                global::battle.BattleUnitBonusSkillInfo __newobj = new global::battle.BattleUnitBonusSkillInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
}
