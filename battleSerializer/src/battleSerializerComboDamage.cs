/*
 * Converts combo-effect records, three damage enums, the Eint, Estring and Euint wrappers and hit
 * records to and from protobuf-net wire format, as part of the battleSerializer type model. Each
 * Write emits a field only when its value differs from the default (zero, false or null), tagging
 * it with a field number and wire type. Nested records are written as length-delimited sub-items
 * by calling the matching Write overload between StartSubItem and EndSubItem. Each record Read
 * loops over field headers until the reader reports zero, creates and registers the target on the
 * first header, merges into any instance passed in, and skips unknown fields. Enum values are
 * mapped case by case, and a number outside the known set throws on both sides, so a new enum
 * member also needs a new case here.
 */
using System;


public sealed partial class battleSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ComboEffectType as up to three fields: category (1, varint), type (2,
    /// length-delimited string) and int_type (3, varint). Each field is skipped when it holds its
    /// default, so an all-default value writes no bytes at all.
    /// </summary>
    private static void Write(battle.ComboEffectType value, ProtoBuf.ProtoWriter writer)
    {
        // Compares the two Type objects by reference, so only the exact class passes. An instance
        // of a derived class would lose its extra members here, so the model throws for it
        // instead.
        if (((object) (value.GetType())) != ((object) (typeof(battle.ComboEffectType))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.ComboEffectType), value.GetType());
        }
        battle.ComboEffectCategory category = value.category;
        // Category 0 is the default and is not written; a reader that sees no field 1 leaves
        // category at 0, so the round trip still holds.
        if ((((int) (category)) != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each known category is written as the same integer. For example, category 3 writes a
            // field-1 header followed by varint 3, while a value cast from 9 reaches the default
            // branch and throws.
            switch (((int) (category)))
            {
                case 0:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case 4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case 5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
                    break;
                }
            }
        }
        string type = value.type;
        // A null type is omitted, but an empty string is non-null and is written as a zero-length
        // field 2.
        if ((type != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(type, writer);
        }
        int intType = value.int_type;
        // Only zero is skipped, so a negative int_type is still written as a signed Int32 varint.
        if ((intType != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intType, writer);
        }
    }

    /// <summary>
    /// Fills a ComboEffectType from the current message or sub-item, merging into value when one is
    /// passed. The object is created on the first field header, or after the loop if there were
    /// none, so the result is never null.
    /// </summary>
    private static battle.ComboEffectType Read(battle.ComboEffectType value, ProtoBuf.ProtoReader reader)
    {
        // Holds the last decoded category, which is copied into the object after each field 1; if
        // the field repeats, the last occurrence wins.
        battle.ComboEffectCategory category = (default(battle.ComboEffectCategory));
        int field;
        // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, and
        // that ends the loop.
        while ((0 < (field = reader.ReadFieldHeader())))
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created only once a field arrives, and NoteObject registers it
                    // with the reader before any field is stored on it.
                    if ((value == null))
                    {
                        battle.ComboEffectType created = new battle.ComboEffectType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Numbers 0 to 5 map directly to the enum. Anything else, such as 6 or -1,
                    // throws rather than storing an undefined category.
                    int number = reader.ReadInt32();
                    switch (number)
                    {
                        case 0:
                        {
                            category = (battle.ComboEffectCategory) 0;
                            break;
                        }
                        case 1:
                        {
                            category = (battle.ComboEffectCategory) 1;
                            break;
                        }
                        case 2:
                        {
                            category = (battle.ComboEffectCategory) 2;
                            break;
                        }
                        case 3:
                        {
                            category = (battle.ComboEffectCategory) 3;
                            break;
                        }
                        case 4:
                        {
                            category = (battle.ComboEffectCategory) 4;
                            break;
                        }
                        case 5:
                        {
                            category = (battle.ComboEffectCategory) 5;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(battle.ComboEffectCategory), number);
                            break;
                        }
                    }
                    value.category = category;
                    break;
                }
                case 2:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectType created = new battle.ComboEffectType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string str = reader.ReadString();
                    // Only a non-null result replaces type, so an earlier value is kept otherwise.
                    if (str != null)
                        value.type = str;
                    break;
                }
                case 3:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectType created = new battle.ComboEffectType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A repeated field 3 simply overwrites int_type, so the last value wins.
                    value.int_type = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectType created = new battle.ComboEffectType();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown field numbers are skipped according to their wire type, so a message
                    // carrying extra fields can still be read. The object is still created, so the
                    // result matches what an empty message would give.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached when the input held no fields and no instance was passed in; a new default
        // instance is returned so callers never receive null.
        if ((value == null))
        {
            battle.ComboEffectType created = new battle.ComboEffectType();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ComboEffectValue as type, effect_time, dot_info, buffs and targeting (fields 1
    /// to 5). Nested records are written as length-prefixed sub-items, and null references and a
    /// zero effect time are skipped.
    /// </summary>
    private static void Write(battle.ComboEffectValue value, ProtoBuf.ProtoWriter writer)
    {
        if (((object) (value.GetType())) != ((object) (typeof(battle.ComboEffectValue))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.ComboEffectValue), value.GetType());
        }
        battle.ComboEffectType type = value.type;
        if ((type != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            // The header must come before StartSubItem, and each token must be closed by
            // EndSubItem before the next field starts, because the writer uses the token to
            // complete the length prefix of the nested bytes.
            token = ProtoBuf.ProtoWriter.StartSubItem(type, writer);
            Write(type, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        float effectTime = value.effect_time;
        // effect_time is written as a four-byte Fixed32 float. Because -0.0 compares equal to 0,
        // it is skipped as well, while NaN is not equal to zero and is written.
        if ((effectTime != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(effectTime, writer);
        }
        battle.BattleDotInfo dotInfo = value.dot_info;
        if ((dotInfo != null))
        {
            // dot_info and targeting go through the Write overloads for their own types, wrapped
            // the same way as type above.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(dotInfo, writer);
            Write(dotInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<battle.BattleBuff> buffs = value.buffs;
        // Each buff gets its own field-4 header and sub-item, so a list of three buffs writes
        // three separate field-4 entries and an empty list writes nothing.
        if ((buffs != null))
        {
            foreach (battle.BattleBuff item in buffs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token;
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        battle.BattleSkillTargeting targeting = value.targeting;
        if ((targeting != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(targeting, writer);
            Write(targeting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Fills a ComboEffectValue from the reader. Nested messages are merged into the objects value
    /// already holds rather than replacing them, and a new instance is returned when there are no
    /// fields.
    /// </summary>
    private static battle.ComboEffectValue Read(battle.ComboEffectValue value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((0 < (field = reader.ReadFieldHeader())))
        {
            switch (field)
            {
                case 1:
                {
                    // Every case creates the object before doing its own work, so even a message
                    // holding only unknown fields yields an instance.
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing nested object is passed to Read so the incoming fields update
                    // it in place; Read creates a new instance when none existed.
                    battle.ComboEffectType existingType = value.type;
                    ProtoBuf.SubItemToken token;
                    // StartSubItem reads the length prefix and bounds the reader, so the nested
                    // Read stops at the end of this entry; EndSubItem then returns the reader to
                    // the outer message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    battle.ComboEffectType type = Read(existingType, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((type != null))
                        value.type = type;
                    break;
                }
                case 2:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as a four-byte float to match the Fixed32 wire type used by Write.
                    value.effect_time = reader.ReadSingle();
                    break;
                }
                case 3:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    battle.BattleDotInfo existingDotInfo = value.dot_info;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // dot_info is merged the same way as type: the existing object is updated, and
                    // it is replaced only when there was none.
                    battle.BattleDotInfo dotInfo = Read(existingDotInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((dotInfo != null))
                        value.dot_info = dotInfo;
                    break;
                }
                case 4:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Buffs are appended to the existing list when there is one, otherwise to a
                    // new list.
                    System.Collections.Generic.List<battle.BattleBuff> list = value.buffs;
                    {
                        System.Collections.Generic.List<battle.BattleBuff> originalList = list;
                        if ((list == null))
                            list = (new System.Collections.Generic.List<battle.BattleBuff>());
                        // Remembers the current field number so the do-while below can consume
                        // consecutive entries with that number in one pass; an entry that arrives
                        // later, after other fields, starts a new pass.
                        int fieldNumber = (reader.FieldNumber);
                        do
                        {
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each buff is read into a fresh object rather than merged into an
                            // existing entry.
                            battle.BattleBuff item = Read((battle.BattleBuff) (null), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while ((reader.TryReadFieldHeader(fieldNumber)));
                        // When the items were appended to value's own list, list is set to null so
                        // the assignment below is skipped; a newly made list replaces buffs
                        // instead. For example, an existing list of 2 plus 3 incoming entries
                        // becomes that same list with 5 items, while a null buffs gets a new list
                        // of 3.
                        list = ((((object) (list)) == ((object) (originalList))) ? (null) : (list));
                    }
                    if ((list != null))
                        value.buffs = list;
                    break;
                }
                case 5:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // targeting is merged into the existing object, like type and dot_info above.
                    battle.BattleSkillTargeting existingTargeting = value.targeting;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    battle.BattleSkillTargeting targeting = Read(existingTargeting, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((targeting != null))
                        value.targeting = targeting;
                    break;
                }
                default:
                {
                    if ((value == null))
                    {
                        battle.ComboEffectValue created = new battle.ComboEffectValue();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Skips fields with numbers other than 1 to 5 according to their wire type.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached only when there were no fields and no instance was passed in, so an empty
        // sub-item still produces a default ComboEffectValue.
        if ((value == null))
        {
            battle.ComboEffectValue created = new battle.ComboEffectValue();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a DamageElement as field 1 holding a varint of its numeric value. Only 0 to 8 are
    /// accepted, and any other value throws through ThrowEnumException.
    /// </summary>
    private static void Write(battle.DamageElement value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (((int) (value)))
        {
            case 0:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case 1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case 2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case 3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case 4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case 5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case 6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case 7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case 8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads one Int32 from the reader's current position and maps it to a DamageElement. Unlike
    /// the record readers it does not loop over field headers, and the result depends only on the
    /// number read.
    /// </summary>
    private static battle.DamageElement Read(battle.DamageElement value, ProtoBuf.ProtoReader reader)
    {
        battle.DamageElement result = (default(battle.DamageElement));
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
            {
                result = (battle.DamageElement) 0;
                break;
            }
            case 1:
            {
                result = (battle.DamageElement) 1;
                break;
            }
            case 2:
            {
                result = (battle.DamageElement) 2;
                break;
            }
            case 3:
            {
                result = (battle.DamageElement) 3;
                break;
            }
            case 4:
            {
                result = (battle.DamageElement) 4;
                break;
            }
            case 5:
            {
                result = (battle.DamageElement) 5;
                break;
            }
            case 6:
            {
                result = (battle.DamageElement) 6;
                break;
            }
            case 7:
            {
                result = (battle.DamageElement) 7;
                break;
            }
            case 8:
            {
                result = (battle.DamageElement) 8;
                break;
            }
            default:
            {
                // Numbers outside 0 to 8 throw, so the returned value is always one of the nine
                // handled cases; for example 8 maps to the last of them and 9 throws.
                reader.ThrowEnumException(typeof(battle.DamageElement), number);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes a DamageKind as field 1 with its numeric value; only 0 to 4 are accepted, and any
    /// other value throws.
    /// </summary>
    private static void Write(battle.DamageKind value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (((int) (value)))
        {
            case 0:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case 1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case 2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case 3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case 4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads one Int32 and maps 0 to 4 onto DamageKind; any other number throws, and the result
    /// depends only on the number read.
    /// </summary>
    private static battle.DamageKind Read(battle.DamageKind value, ProtoBuf.ProtoReader reader)
    {
        battle.DamageKind result = (default(battle.DamageKind));
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
            {
                result = (battle.DamageKind) 0;
                break;
            }
            case 1:
            {
                result = (battle.DamageKind) 1;
                break;
            }
            case 2:
            {
                result = (battle.DamageKind) 2;
                break;
            }
            case 3:
            {
                result = (battle.DamageKind) 3;
                break;
            }
            case 4:
            {
                result = (battle.DamageKind) 4;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(battle.DamageKind), number);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes a DamageType as field 1 with its numeric value; only 0 to 3 are accepted, and any
    /// other value throws.
    /// </summary>
    private static void Write(battle.DamageType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (((int) (value)))
        {
            case 0:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case 1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case 2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case 3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads one Int32 and maps 0 to 3 onto DamageType; any other number, such as 4, throws.
    /// </summary>
    private static battle.DamageType Read(battle.DamageType value, ProtoBuf.ProtoReader reader)
    {
        battle.DamageType result = (default(battle.DamageType));
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
            {
                result = (battle.DamageType) 0;
                break;
            }
            case 1:
            {
                result = (battle.DamageType) 1;
                break;
            }
            case 2:
            {
                result = (battle.DamageType) 2;
                break;
            }
            case 3:
            {
                result = (battle.DamageType) 3;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(battle.DamageType), number);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Serializes the Eint wrapper as a single varint field 1 holding _inner. Zero writes nothing,
    /// and Read then leaves _inner at its default.
    /// </summary>
    private static void Write(battle.Eint value, ProtoBuf.ProtoWriter writer)
    {
        if (((object) (value.GetType())) != ((object) (typeof(battle.Eint))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.Eint), value.GetType());
        }
        int inner = value._inner;
        if ((inner != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(inner, writer);
        }
    }

    /// <summary>
    /// Reads an Eint: a repeated field 1 keeps the last value, other fields are skipped, and an
    /// empty input yields a fresh instance.
    /// </summary>
    private static battle.Eint Read(battle.Eint value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((0 < (field = reader.ReadFieldHeader())))
        {
            switch (field)
            {
                case 1:
                {
                    if ((value == null))
                    {
                        battle.Eint created = new battle.Eint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value._inner = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if ((value == null))
                    {
                        battle.Eint created = new battle.Eint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if ((value == null))
        {
            battle.Eint created = new battle.Eint();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// A null _inner is omitted, while an empty string is written as a zero-length field 1.
    /// </summary>
    private static void Write(battle.Estring value, ProtoBuf.ProtoWriter writer)
    {
        if (((object) (value.GetType())) != ((object) (typeof(battle.Estring))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.Estring), value.GetType());
        }
        string inner = value._inner;
        if ((inner != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(inner, writer);
        }
    }

    /// <summary>
    /// Reads an Estring. Only a non-null string replaces _inner, unknown fields are skipped, and an
    /// empty input returns a new instance.
    /// </summary>
    private static battle.Estring Read(battle.Estring value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((0 < (field = reader.ReadFieldHeader())))
        {
            switch (field)
            {
                case 1:
                {
                    if ((value == null))
                    {
                        battle.Estring created = new battle.Estring();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                        value._inner = str;
                    break;
                }
                default:
                {
                    if ((value == null))
                    {
                        battle.Estring created = new battle.Estring();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if ((value == null))
        {
            battle.Estring created = new battle.Estring();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Uses WriteUInt32, so values above int.MaxValue, such as 4000000000, are written as unsigned
    /// varints and are not reinterpreted as negative numbers.
    /// </summary>
    private static void Write(battle.Euint value, ProtoBuf.ProtoWriter writer)
    {
        if (((object) (value.GetType())) != ((object) (typeof(battle.Euint))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.Euint), value.GetType());
        }
        uint inner = value._inner;
        if ((inner != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(inner, writer);
        }
    }

    private static battle.Euint Read(battle.Euint value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((0 < (field = reader.ReadFieldHeader())))
        {
            switch (field)
            {
                case 1:
                {
                    if ((value == null))
                    {
                        battle.Euint created = new battle.Euint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as UInt32 to match the unsigned varint written by Write.
                    value._inner = reader.ReadUInt32();
                    break;
                }
                default:
                {
                    if ((value == null))
                    {
                        battle.Euint created = new battle.Euint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        if ((value == null))
        {
            battle.Euint created = new battle.Euint();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a HitData as up to 16 fields, writing numbers, enums and flags only when they are
    /// non-default. thorn_damage, drainDamage, invigorationTargetDrain and each entry of
    /// perk_element_damages are themselves HitData, so this method calls itself for them, and the
    /// nesting depth follows the object graph.
    /// </summary>
    private static void Write(battle.HitData value, ProtoBuf.ProtoWriter writer)
    {
        if (((object) (value.GetType())) != ((object) (typeof(battle.HitData))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.HitData), value.GetType());
        }
        int damage = value._damage;
        if ((damage != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
        }
        bool critical = value.critical;
        // Booleans are written only when true; a false flag leaves no bytes, and a reader sees it
        // as false.
        if (critical)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(critical, writer);
        }
        int shieldedAmount = value._shielded_amount;
        if ((shieldedAmount != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(shieldedAmount, writer);
        }
        int drain = value._drain;
        if ((drain != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(drain, writer);
        }
        bool isHiding = value.is_hiding;
        if (isHiding)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isHiding, writer);
        }
        // Field 6 nests another HitData as a sub-item, written by calling this same method.
        battle.HitData thornDamage = value.thorn_damage;
        if ((thornDamage != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(thornDamage, writer);
            Write(thornDamage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool dodge = value.dodge;
        if (dodge)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(dodge, writer);
        }
        battle.DamageType damageType = value.damage_type;
        // Damage type 0 is omitted as the default. Values 1 to 3 use the same mapping as the
        // DamageType writer, and anything else throws.
        if ((((int) (damageType)) != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            switch (((int) (damageType)))
            {
                case 0:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, damageType);
                    break;
                }
            }
        }
        battle.DamageElement damageElement = value.damage_element;
        // Damage element 0 is omitted, and 1 to 8 follow the DamageElement mapping; for example,
        // an element of 4 writes a field-9 header followed by varint 4.
        if ((((int) (damageElement)) != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            switch (((int) (damageElement)))
            {
                case 0:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case 4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case 5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                case 6:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
                case 7:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }
                case 8:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, damageElement);
                    break;
                }
            }
        }
        // extra_element_damage is a signed Int32 varint written only when it is non-zero.
        int extraElementDamage = value.extra_element_damage;
        if ((extraElementDamage != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(extraElementDamage, writer);
        }
        bool isThorned = value.is_thorned;
        if (isThorned)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isThorned, writer);
        }
        // Each perk element damage is written as its own field-12 sub-item in list order, and a
        // null list writes nothing.
        System.Collections.Generic.List<battle.HitData> perkElementDamages = value.perk_element_damages;
        if ((perkElementDamages != null))
        {
            foreach (battle.HitData item in perkElementDamages)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token;
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool isPerkElementDamage = value.is_perk_element_damage;
        if (isPerkElementDamage)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isPerkElementDamage, writer);
        }
        bool fatal = value.fatal;
        if (fatal)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(fatal, writer);
        }
        // Fields 15 and 16 nest HitData the same way as thorn_damage, and each token is closed
        // before the next field begins.
        battle.HitData drainDamage = value.drainDamage;
        if ((drainDamage != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(drainDamage, writer);
            Write(drainDamage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        battle.HitData invigorationTargetDrain = value.invigorationTargetDrain;
        if ((invigorationTargetDrain != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoWriter.StartSubItem(invigorationTargetDrain, writer);
            Write(invigorationTargetDrain, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
