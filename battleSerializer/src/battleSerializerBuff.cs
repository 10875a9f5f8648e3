/*
 * Converts battle buff and building objects to and from the protocol buffers wire format with
 * protobuf-net, as part of a custom type model. Each Write overload emits one field at a time, in
 * ascending tag order, and omits any field still at its default value. The Read method loops over
 * field headers until the current message ends, creating the target object lazily and assigning
 * each field by tag. The two nested objects, stat bonus and target filter, go through their own
 * Write and Read overloads inside length-prefixed sub-items, so a call must always be paired with
 * its matching end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class battleSerializer : TypeModel
{
    /// <summary>
    /// Static, so one dictionary is shared by every instance of the model; only the reference is
    /// readonly, so its entries can still change.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Serializes one buff as a flat run of fields numbered 1 to 26, writing into whatever message
    /// or sub-item the writer is currently in. Only non-default values produce bytes, so an
    /// all-default buff writes nothing at all. A null argument fails on the GetType call before any
    /// byte is written.
    /// </summary>
    private static void Write(global::battle.BattleBuff a, global::ProtoBuf.ProtoWriter b)
    {
        // Compares the exact runtime type rather than assignability, so a subclass instance is
        // rejected instead of being silently written as a plain buff and losing its extra state.
        if((object)a.GetType() != (object)typeof(global::battle.BattleBuff)) ThrowUnexpectedSubtype(typeof(global::battle.BattleBuff), a.GetType());
        // A null string is skipped entirely, but an empty string is still written as tag plus zero
        // length, so the reader can tell null from empty.
        string s0 = a.buff_id;
        if(s0 != null)
        {
            // The header packs the tag and the wire type into one varint, (tag << 3) | type: here
            // (1 << 3) | 2 = 10, the byte 0x0A. The length prefix and the UTF-8 bytes follow. Tags
            // 1 to 15 need one header byte and tags 16 and up need two.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s0, b);
        }
        string s1 = a.category;
        if(s1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s1, b);
        }
        string s2 = a.value;
        if(s2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        // Zero is treated as absent and writes no bytes, so on read a missing field leaves
        // whatever value the target object already holds. A duration of 3 becomes the header 0x20,
        // which is (4 << 3) | 0, followed by 0x03.
        int i3 = a._duration;
        if(i3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            // Written as a plain int32 varint, not zigzag, so small positive numbers take one byte
            // but any negative value, such as -1, is sign-extended to ten bytes.
            ProtoWriter.WriteInt32(i3, b);
        }
        int i4 = a.instance_id;
        if(i4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(i4, b);
        }
        int i5 = a._total_amount;
        if(i5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(i5, b);
        }
        int i6 = a._remain_amount;
        if(i6 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(i6, b);
        }
        // Only true is written, as the single varint byte 1 after the header; false relies on the
        // reader's default.
        bool b7 = a.is_use_amount;
        if(b7 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b7, b);
        }
        bool b8 = a.is_overlap;
        if(b8 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b8, b);
        }
        int i9 = a.overlap_limit;
        if(i9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(i9, b);
        }
        // Nested object: an absent stat bonus writes no field at all, and the reader then keeps
        // whatever it already holds for that member.
        global::battle.BattleStatBonus oi10 = a.stat_bonus;
        if(oi10 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            // StartSubItem opens a length-delimited region for tag 11, header byte 0x5A.
            // EndSubItem closes it and fixes up the length, so the nested Write must run strictly
            // between the two calls with the same token.
            global::ProtoBuf.SubItemToken task11 = ProtoWriter.StartSubItem(oi10, b);
            Write(oi10, b);
            ProtoWriter.EndSubItem(task11, b);
        }
        string s12 = a.value1;
        if(s12 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s12, b);
        }
        string s13 = a.value2;
        if(s13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s13, b);
        }
        // The index is written the same way as the other ints, so a value of 0 cannot be told
        // apart from an absent one after a round trip.
        int i14 = a.history_skill_index;
        if(i14 != default(int))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(i14, b);
        }
        string s15 = a.caster_id;
        if(s15 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s15, b);
        }
        bool b16 = a.apply_gate;
        if(b16 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b16, b);
        }
        bool b17 = a.is_one_by_owner;
        if(b17 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b17, b);
        }
        bool b18 = a.is_aura;
        if(b18 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b18, b);
        }
        // The enum is compared against its zero value, so a timing of 0 is never emitted. A reader
        // left at its default therefore reproduces it.
        global::battle.BattleTiming e19 = a.bonus_timing;
        if(e19 != default(global::battle.BattleTiming))
        {
            // Tag 19 needs a two-byte header: (19 << 3) | 0 = 152, which encodes as 0x98 0x01.
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            // Each known member from 1 to 52 is written as its own numeric value. The explicit
            // table means a value outside it cannot slip onto the wire as an arbitrary integer.
            switch(e19)
            {
                case (global::battle.BattleTiming)0:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case (global::battle.BattleTiming)1:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case (global::battle.BattleTiming)2:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case (global::battle.BattleTiming)3:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case (global::battle.BattleTiming)4:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case (global::battle.BattleTiming)5:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case (global::battle.BattleTiming)6:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case (global::battle.BattleTiming)7:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case (global::battle.BattleTiming)8:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case (global::battle.BattleTiming)9:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case (global::battle.BattleTiming)10:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case (global::battle.BattleTiming)11:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case (global::battle.BattleTiming)12:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case (global::battle.BattleTiming)13:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case (global::battle.BattleTiming)14:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case (global::battle.BattleTiming)15:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case (global::battle.BattleTiming)16:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case (global::battle.BattleTiming)17:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case (global::battle.BattleTiming)18:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case (global::battle.BattleTiming)19:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case (global::battle.BattleTiming)20:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case (global::battle.BattleTiming)21:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case (global::battle.BattleTiming)22:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case (global::battle.BattleTiming)23:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                case (global::battle.BattleTiming)24:
                    ProtoWriter.WriteInt32(24, b);
                    break;
                case (global::battle.BattleTiming)25:
                    ProtoWriter.WriteInt32(25, b);
                    break;
                case (global::battle.BattleTiming)26:
                    ProtoWriter.WriteInt32(26, b);
                    break;
                case (global::battle.BattleTiming)27:
                    ProtoWriter.WriteInt32(27, b);
                    break;
                case (global::battle.BattleTiming)28:
                    ProtoWriter.WriteInt32(28, b);
                    break;
                case (global::battle.BattleTiming)29:
                    ProtoWriter.WriteInt32(29, b);
                    break;
                case (global::battle.BattleTiming)30:
                    ProtoWriter.WriteInt32(30, b);
                    break;
                case (global::battle.BattleTiming)31:
                    ProtoWriter.WriteInt32(31, b);
                    break;
                case (global::battle.BattleTiming)32:
                    ProtoWriter.WriteInt32(32, b);
                    break;
                case (global::battle.BattleTiming)33:
                    ProtoWriter.WriteInt32(33, b);
                    break;
                case (global::battle.BattleTiming)34:
                    ProtoWriter.WriteInt32(34, b);
                    break;
                case (global::battle.BattleTiming)35:
                    ProtoWriter.WriteInt32(35, b);
                    break;
                case (global::battle.BattleTiming)36:
                    ProtoWriter.WriteInt32(36, b);
                    break;
                case (global::battle.BattleTiming)37:
                    ProtoWriter.WriteInt32(37, b);
                    break;
                case (global::battle.BattleTiming)38:
                    ProtoWriter.WriteInt32(38, b);
                    break;
                case (global::battle.BattleTiming)39:
                    ProtoWriter.WriteInt32(39, b);
                    break;
                case (global::battle.BattleTiming)40:
                    ProtoWriter.WriteInt32(40, b);
                    break;
                case (global::battle.BattleTiming)41:
                    ProtoWriter.WriteInt32(41, b);
                    break;
                case (global::battle.BattleTiming)42:
                    ProtoWriter.WriteInt32(42, b);
                    break;
                case (global::battle.BattleTiming)43:
                    ProtoWriter.WriteInt32(43, b);
                    break;
                case (global::battle.BattleTiming)44:
                    ProtoWriter.WriteInt32(44, b);
                    break;
                case (global::battle.BattleTiming)45:
                    ProtoWriter.WriteInt32(45, b);
                    break;
                case (global::battle.BattleTiming)46:
                    ProtoWriter.WriteInt32(46, b);
                    break;
                case (global::battle.BattleTiming)47:
                    ProtoWriter.WriteInt32(47, b);
                    break;
                case (global::battle.BattleTiming)48:
                    ProtoWriter.WriteInt32(48, b);
                    break;
                case (global::battle.BattleTiming)49:
                    ProtoWriter.WriteInt32(49, b);
                    break;
                case (global::battle.BattleTiming)50:
                    ProtoWriter.WriteInt32(50, b);
                    break;
                case (global::battle.BattleTiming)51:
                    ProtoWriter.WriteInt32(51, b);
                    break;
                case (global::battle.BattleTiming)52:
                    ProtoWriter.WriteInt32(52, b);
                    break;
                // Any enum value missing from the table, for example 53 or -1 cast to the enum,
                // stops serialization by throwing through the writer rather than writing an
                // unknown number.
                default:
                    ProtoWriter.ThrowEnumException(b, (object)e19);
                    break;
            }
        }
        // Same sub-item pattern as the stat bonus, under tag 20, whose length-delimited header is
        // (20 << 3) | 2 = 162, encoded as 0xA2 0x01.
        global::battle.BattleTargetFilter oi20 = a.target_filter;
        if(oi20 != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, b);
            global::ProtoBuf.SubItemToken task20 = ProtoWriter.StartSubItem(oi20, b);
            Write(oi20, b);
            ProtoWriter.EndSubItem(task20, b);
        }
        string s21 = a.tactic_type;
        if(s21 != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s21, b);
        }
        // Unsigned, so it is written with WriteUInt32. A value of 4294967295 fits in a five-byte
        // varint instead of the ten bytes a negative int32 takes.
        uint i22 = a.tactic_level;
        if(i22 != default(uint))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteUInt32(i22, b);
        }
        bool b23 = a.is_force_add;
        if(b23 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b23, b);
        }
        // Written and read exactly like the other string fields: null is skipped, and any non-null
        // value, even empty, goes out under tag 24.
        string s24 = a.serial_buff_id;
        if(s24 != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s24, b);
        }
        string s25 = a.skill_id;
        if(s25 != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s25, b);
        }
        // Tag 26 is the last field, header 0xD0 0x01. Adding a field means choosing a new tag
        // number above the existing ones and adding matching branches here and in Read.
        bool b26 = a.use_value_up;
        if(b26 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
            ProtoWriter.WriteBoolean(b26, b);
        }
    }
    /// <summary>
    /// Deserializes a buff from the reader's current message, either filling the instance passed in
    /// or creating one. Fields absent from the stream keep their existing values, so passing a
    /// populated instance merges the stream into it. A repeated scalar tag overwrites the earlier
    /// value, so the last one wins. The result is never null.
    /// </summary>
    private static global::battle.BattleBuff Read(global::battle.BattleBuff a, global::ProtoBuf.ProtoReader b)
    {
        int t;
        // ReadFieldHeader returns the next tag, or zero once the current message or enclosing
        // sub-item is exhausted. That zero is what ends the loop for a nested buff as well as a
        // top-level one.
        while((t = b.ReadFieldHeader()) > 0)
        {
            switch(t)
            {
                case 1:
                    // The object is created only when the first field arrives. This same guard is
                    // repeated in every branch because any tag can come first and field order on
                    // the wire is not guaranteed.
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        // NoteObject registers the fresh instance with the reader right after
                        // construction, before any field is filled, so protobuf-net's object
                        // tracking sees the same instance that is returned.
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The null check keeps an existing value if the reader yields no string. An
                    // empty string read from the wire is still assigned.
                    string s27 = b.ReadString();
                    if(s27 != null) a.buff_id = s27;
                    continue;
                case 2:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s28 = b.ReadString();
                    if(s28 != null) a.category = s28;
                    continue;
                case 3:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s29 = b.ReadString();
                    if(s29 != null) a.value = s29;
                    continue;
                case 4:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Assigned unconditionally: a 0 that is explicitly present on the wire
                    // overwrites a non-zero value already in the target, unlike an absent field.
                    a._duration = b.ReadInt32();
                    continue;
                case 5:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.instance_id = b.ReadInt32();
                    continue;
                case 6:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a._total_amount = b.ReadInt32();
                    continue;
                case 7:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a._remain_amount = b.ReadInt32();
                    continue;
                case 8:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Any non-zero varint reads as true. Only an explicit false on the wire can
                    // reset a true value already held by the target.
                    a.is_use_amount = b.ReadBoolean();
                    continue;
                case 9:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.is_overlap = b.ReadBoolean();
                    continue;
                case 10:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.overlap_limit = b.ReadInt32();
                    continue;
                case 11:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The current stat bonus, possibly null, is handed to the nested Read so a
                    // second occurrence of tag 11 merges into the first instead of replacing it.
                    // StartSubItem limits that Read to this field's length-prefixed bytes.
                    global::battle.BattleStatBonus oi37 = a.stat_bonus;
                    SubItemToken task37 = ProtoReader.StartSubItem(b);
                    global::battle.BattleStatBonus oi38 = Read(oi37, b);
                    ProtoReader.EndSubItem(task37, b);
                    global::battle.BattleStatBonus oib11 = oi38;
                    // Only a non-null result is stored, so a nested read that yields nothing
                    // leaves the previous stat bonus untouched.
                    if(oib11 != default(global::battle.BattleStatBonus)) a.stat_bonus = oib11;
                    continue;
                case 12:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s39 = b.ReadString();
                    if(s39 != null) a.value1 = s39;
                    continue;
                case 13:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s40 = b.ReadString();
                    if(s40 != null) a.value2 = s40;
                    continue;
                case 14:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.history_skill_index = b.ReadInt32();
                    continue;
                case 15:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s42 = b.ReadString();
                    if(s42 != null) a.caster_id = s42;
                    continue;
                case 16:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.apply_gate = b.ReadBoolean();
                    continue;
                case 17:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.is_one_by_owner = b.ReadBoolean();
                    continue;
                case 18:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.is_aura = b.ReadBoolean();
                    continue;
                case 19:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The raw int32 is mapped back through the same 0 to 52 table the writer uses.
                    // For example, 7 becomes timing 7, and there is no range cast that would
                    // accept arbitrary numbers.
                    int i46 = b.ReadInt32();
                    switch(i46)
                    {
                        case 0:
                            a.bonus_timing = (global::battle.BattleTiming)0;
                            break;
                        case 1:
                            a.bonus_timing = (global::battle.BattleTiming)1;
                            break;
                        case 2:
                            a.bonus_timing = (global::battle.BattleTiming)2;
                            break;
                        case 3:
                            a.bonus_timing = (global::battle.BattleTiming)3;
                            break;
                        case 4:
                            a.bonus_timing = (global::battle.BattleTiming)4;
                            break;
                        case 5:
                            a.bonus_timing = (global::battle.BattleTiming)5;
                            break;
                        case 6:
                            a.bonus_timing = (global::battle.BattleTiming)6;
                            break;
                        case 7:
                            a.bonus_timing = (global::battle.BattleTiming)7;
                            break;
                        case 8:
                            a.bonus_timing = (global::battle.BattleTiming)8;
                            break;
                        case 9:
                            a.bonus_timing = (global::battle.BattleTiming)9;
                            break;
                        case 10:
                            a.bonus_timing = (global::battle.BattleTiming)10;
                            break;
                        case 11:
                            a.bonus_timing = (global::battle.BattleTiming)11;
                            break;
                        case 12:
                            a.bonus_timing = (global::battle.BattleTiming)12;
                            break;
                        case 13:
                            a.bonus_timing = (global::battle.BattleTiming)13;
                            break;
                        case 14:
                            a.bonus_timing = (global::battle.BattleTiming)14;
                            break;
                        case 15:
                            a.bonus_timing = (global::battle.BattleTiming)15;
                            break;
                        case 16:
                            a.bonus_timing = (global::battle.BattleTiming)16;
                            break;
                        case 17:
                            a.bonus_timing = (global::battle.BattleTiming)17;
                            break;
                        case 18:
                            a.bonus_timing = (global::battle.BattleTiming)18;
                            break;
                        case 19:
                            a.bonus_timing = (global::battle.BattleTiming)19;
                            break;
                        case 20:
                            a.bonus_timing = (global::battle.BattleTiming)20;
                            break;
                        case 21:
                            a.bonus_timing = (global::battle.BattleTiming)21;
                            break;
                        case 22:
                            a.bonus_timing = (global::battle.BattleTiming)22;
                            break;
                        case 23:
                            a.bonus_timing = (global::battle.BattleTiming)23;
                            break;
                        case 24:
                            a.bonus_timing = (global::battle.BattleTiming)24;
                            break;
                        case 25:
                            a.bonus_timing = (global::battle.BattleTiming)25;
                            break;
                        case 26:
                            a.bonus_timing = (global::battle.BattleTiming)26;
                            break;
                        case 27:
                            a.bonus_timing = (global::battle.BattleTiming)27;
                            break;
                        case 28:
                            a.bonus_timing = (global::battle.BattleTiming)28;
                            break;
                        case 29:
                            a.bonus_timing = (global::battle.BattleTiming)29;
                            break;
                        case 30:
                            a.bonus_timing = (global::battle.BattleTiming)30;
                            break;
                        case 31:
                            a.bonus_timing = (global::battle.BattleTiming)31;
                            break;
                        case 32:
                            a.bonus_timing = (global::battle.BattleTiming)32;
                            break;
                        case 33:
                            a.bonus_timing = (global::battle.BattleTiming)33;
                            break;
                        case 34:
                            a.bonus_timing = (global::battle.BattleTiming)34;
                            break;
                        case 35:
                            a.bonus_timing = (global::battle.BattleTiming)35;
                            break;
                        case 36:
                            a.bonus_timing = (global::battle.BattleTiming)36;
                            break;
                        case 37:
                            a.bonus_timing = (global::battle.BattleTiming)37;
                            break;
                        case 38:
                            a.bonus_timing = (global::battle.BattleTiming)38;
                            break;
                        case 39:
                            a.bonus_timing = (global::battle.BattleTiming)39;
                            break;
                        case 40:
                            a.bonus_timing = (global::battle.BattleTiming)40;
                            break;
                        case 41:
                            a.bonus_timing = (global::battle.BattleTiming)41;
                            break;
                        case 42:
                            a.bonus_timing = (global::battle.BattleTiming)42;
                            break;
                        case 43:
                            a.bonus_timing = (global::battle.BattleTiming)43;
                            break;
                        case 44:
                            a.bonus_timing = (global::battle.BattleTiming)44;
                            break;
                        case 45:
                            a.bonus_timing = (global::battle.BattleTiming)45;
                            break;
                        case 46:
                            a.bonus_timing = (global::battle.BattleTiming)46;
                            break;
                        case 47:
                            a.bonus_timing = (global::battle.BattleTiming)47;
                            break;
                        case 48:
                            a.bonus_timing = (global::battle.BattleTiming)48;
                            break;
                        case 49:
                            a.bonus_timing = (global::battle.BattleTiming)49;
                            break;
                        case 50:
                            a.bonus_timing = (global::battle.BattleTiming)50;
                            break;
                        case 51:
                            a.bonus_timing = (global::battle.BattleTiming)51;
                            break;
                        case 52:
                            a.bonus_timing = (global::battle.BattleTiming)52;
                            break;
                        // An out-of-table number, such as one added on the writing side but
                        // missing here, aborts the whole read with an enum exception instead of
                        // storing an unnamed value.
                        default:
                            b.ThrowEnumException(typeof(global::battle.BattleTiming), i46);
                            break;
                    }
                    continue;
                case 20:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Mirrors tag 11: the existing target filter is passed in for merging, the
                    // nested read is bounded by its sub-item, and only a non-null result replaces
                    // the member.
                    global::battle.BattleTargetFilter oi47 = a.target_filter;
                    SubItemToken task47 = ProtoReader.StartSubItem(b);
                    global::battle.BattleTargetFilter oi48 = Read(oi47, b);
                    ProtoReader.EndSubItem(task47, b);
                    global::battle.BattleTargetFilter oib20 = oi48;
                    if(oib20 != default(global::battle.BattleTargetFilter)) a.target_filter = oib20;
                    continue;
                case 21:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s49 = b.ReadString();
                    if(s49 != null) a.tactic_type = s49;
                    continue;
                case 22:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Read as unsigned, matching the writer, so large values survive the round
                    // trip without turning negative.
                    a.tactic_level = b.ReadUInt32();
                    continue;
                case 23:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.is_force_add = b.ReadBoolean();
                    continue;
                case 24:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s52 = b.ReadString();
                    if(s52 != null) a.serial_buff_id = s52;
                    continue;
                case 25:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string s53 = b.ReadString();
                    if(s53 != null) a.skill_id = s53;
                    continue;
                case 26:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The final known tag. An object whose stream stops before any of these tags
                    // keeps constructor defaults for every field the stream did not carry.
                    a.use_value_up = b.ReadBoolean();
                    continue;
                // Unknown tags, such as fields newer than this reader, are skipped by wire type so
                // the loop stays aligned on the next header. Skipping still forces the object into
                // existence.
                default:
                    if(a == null)
                    {
                        a = new global::battle.BattleBuff();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.SkipField();
                    break;
            }
        }
        // Covers an empty message with no fields at all, for example a buff whose every value was
        // default when written, so callers always receive an instance.
        if(a == null)
        {
            a = new global::battle.BattleBuff();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        // Returns either the caller's instance, now updated, or the one created here. Callers
        // should use the return value because a null argument is never filled in place.
        return a;
    }
    /// <summary>
    /// Serializes a building with only two fields, following the same rules as the buff writer:
    /// exact type only, and defaults omitted.
    /// </summary>
    private static void Write(global::battle.BattleBuilding a, global::ProtoBuf.ProtoWriter b)
    {
        // A subclass of building is rejected here for the same reason as in the buff writer, and a
        // null argument fails at GetType.
        if((object)a.GetType() != (object)typeof(global::battle.BattleBuilding)) ThrowUnexpectedSubtype(typeof(global::battle.BattleBuilding), a.GetType());
        // A null building type writes nothing. An empty one is written as header 0x0A followed by
        // a zero length.
        string s0 = a.building_type;
        if(s0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s0, b);
        }
        // Level 0 is omitted, while level 5 writes the header 0x10, which is (2 << 3) | 0, then
        // 0x05. A negative level takes ten bytes as a sign-extended int32.
        int i1 = a.level;
        if(i1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(i1, b);
        }
    }
}
