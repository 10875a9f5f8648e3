public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a HitData from a protobuf stream. It loops over field headers until ReadFieldHeader
    /// returns zero or less, which marks the end of the current message or sub-item. Known field
    /// numbers are copied into the object and all other numbers are skipped. Passing an existing
    /// instance merges the wire fields into it and leaves fields absent from the stream untouched.
    /// Passing null makes the method allocate one.
    /// </summary>
    private static battle.HitData Read(battle.HitData instance, ProtoBuf.ProtoReader source)
    {
        int field;
        ProtoBuf.SubItemToken token;
        battle.HitData nested;
        // Fields may arrive in any order and may repeat. For a scalar field, a later occurrence
        // simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // Unknown field numbers are skipped rather than rejected, so a message with extra
            // fields still loads. The instance is still created here, so even a message made only
            // of unknown fields yields an object.
            default:
                {
                    // The object is allocated lazily on whichever field comes first, which is why
                    // every case repeats this guard. NoteObject registers it with the reader right
                    // after construction, before any of its own fields are filled.
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            case 1:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance._damage = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.critical = source.ReadBoolean();
                    break;
                }
            case 3:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance._shielded_amount = source.ReadInt32();
                    break;
                }
            case 4:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance._drain = source.ReadInt32();
                    break;
                }
            case 5:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_hiding = source.ReadBoolean();
                    break;
                }
            case 6:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current thorn_damage is passed in, so the nested message is merged into
                    // it rather than replacing it. The Read overload that handles it is picked by
                    // the field's declared type.
                    var newInstance = instance.thorn_damage;
                    // StartSubItem reads the length prefix and limits the reader to those bytes.
                    // The nested Read loop therefore stops at the end of the sub-message instead
                    // of consuming the parent's remaining fields. EndSubItem must get the same
                    // token to restore the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    nested = Read(newInstance, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The store happens only on a non-null result, so an existing value is
                    // otherwise kept. When an existing object was merged into, this just writes
                    // the same reference back.
                    if (nested != null) instance.thorn_damage = nested;
                    break;
                }
            case 7:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.dodge = source.ReadBoolean();
                    break;
                }
            case 8:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Enum values travel as their underlying integers. Only 0 through 3 are
                    // accepted for DamageType, so a wire value of 4 goes to ThrowEnumException
                    // instead of being cast into an undefined member.
                    int damageType = source.ReadInt32();
                    if (damageType < 0 || damageType > 3)
                        source.ThrowEnumException(typeof(battle.DamageType), damageType);
                    instance.damage_type = (battle.DamageType)damageType;
                    break;
                }
            case 9:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Same range check for DamageElement, whose accepted values are 0 through 8.
                    int damageElement = source.ReadInt32();
                    if (damageElement < 0 || damageElement > 8)
                        source.ThrowEnumException(typeof(battle.DamageElement), damageElement);
                    instance.damage_element = (battle.DamageElement)damageElement;
                    break;
                }
            case 10:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.extra_element_damage = source.ReadInt32();
                    break;
                }
            case 11:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_thorned = source.ReadBoolean();
                    break;
                }
            case 12:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 12 is a repeated sub-message, each element a separately
                    // length-prefixed HitData. If the instance already holds a list, new elements
                    // are appended to it; otherwise a fresh list is built here.
                    var list = instance.perk_element_damages;
                    var original = list;
                    if (list == null) list = new System.Collections.Generic.List<battle.HitData>();
                    // The field number is kept so the loop below can keep consuming consecutive
                    // entries of this field without going back through the outer switch.
                    int fieldNumber = source.FieldNumber;

                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number; otherwise it leaves that header for the outer loop. With
                    // fields 12, 12, 14 on the wire, this loop reads two items, then exits, and
                    // the outer ReadFieldHeader sees 14.
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from default (null), so the nested Read allocates a
                        // new HitData every time instead of merging into an existing entry.
                        var item = Read(default(battle.HitData), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    // When original and list are the same reference, the existing list was
                    // appended to in place and nothing needs storing. Only a list created above is
                    // assigned back. A later, separate run of field 12 finds the list already set
                    // and appends to it.
                    original = (original == list) ? null : list;
                    if (original != null) instance.perk_element_damages = original;
                    break;
                }
            case 13:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_perk_element_damage = source.ReadBoolean();
                    break;
                }
            case 14:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fatal = source.ReadBoolean();
                    break;
                }
            case 15:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Fields 15 and 16 follow the same merge-into-existing pattern as
                    // thorn_damage.
                    var newInstance2 = instance.drainDamage;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    nested = Read(newInstance2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (nested != null) instance.drainDamage = nested;
                    break;
                }
            case 16:
                {
                    if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var newInstance3 = instance.invigorationTargetDrain;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    nested = Read(newInstance3, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (nested != null) instance.invigorationTargetDrain = nested;
                    break;
                }
        }

        // Reached when the message ends. For an empty message with a null instance this creates a
        // HitData with all defaults, so the method never returns null.
        if (instance == null) { instance = new battle.HitData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a HitRecord as protobuf fields 1 to 8 in ascending order. A field is written only
    /// when its value differs from the default, so null strings, zero ints, false flags and
    /// zero-valued enums are left out entirely. The HitRecord reader maps the same numbers back, so
    /// an omitted field reads back as whatever the target object already holds.
    /// </summary>
    private static void Write(battle.HitRecord instance, ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type comparison, so an instance of any subclass of HitRecord is
        // rejected through ThrowUnexpectedSubtype rather than written as the base type.
        var cannonicalValue = instance.GetType();
        if (cannonicalValue != typeof(battle.HitRecord))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.HitRecord), cannonicalValue);
        var str = instance.attacker;
        if (str != null)
        {
            // Strings use the length-delimited wire type. For field 1 the tag byte is (1 << 3) | 2
            // = 10, followed by the byte count and the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }

        var str2 = instance.skill_id;
        if (str2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }

        int damage = instance.damage;
        // Zero is the implicit default, so a hit of 0 damage produces no bytes for field 3.
        if (damage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        }

        var damageType = instance.damage_type;
        if (damageType != default(battle.DamageType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Only 0 through 3 are written. Any other integer cast into DamageType goes to
            // ThrowEnumException, after the field header has already been emitted.
            int damageTypeValue = (int)damageType;
            if (damageTypeValue < 0 || damageTypeValue > 3)
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, damageType);
            else
                ProtoBuf.ProtoWriter.WriteInt32(damageTypeValue, dest);
        }

        bool critical = instance.critical;
        // Booleans are written only when true. For critical set, the output is the tag (5 << 3) |
        // 0 = 40 followed by the value 1.
        if (critical)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(critical, dest);
        }

        int tick = instance.tick;
        if (tick != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tick, dest);
        }

        var damageElement = instance.damage_element;
        if (damageElement != default(battle.DamageElement))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            int damageElementValue = (int)damageElement;
            // DamageElement is limited to 0 through 8, matching the reader's check.
            if (damageElementValue < 0 || damageElementValue > 8)
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, damageElement);
            else
                ProtoBuf.ProtoWriter.WriteInt32(damageElementValue, dest);
        }

        var dmgKind = instance.dmgKind;
        // dmgKind is the last field, so its default test ends the method with an early return.
        // Written values are limited to 0 through 4.
        if (dmgKind == default(battle.DamageKind)) return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        int dmgKindValue = (int)dmgKind;
        if (dmgKindValue < 0 || dmgKindValue > 4)
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, dmgKind);
        else
            ProtoBuf.ProtoWriter.WriteInt32(dmgKindValue, dest);
    }
    /// <summary>
    /// Reads a HitRecord using the same pattern as the HitData reader: lazy creation, skipping
    /// unknown numbers, and merging into a passed-in instance. Field numbers 1 to 8 match the
    /// writer above.
    /// </summary>
    private static battle.HitRecord Read(battle.HitRecord instance, ProtoBuf.ProtoReader source)
    {
        int field;
        string text;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            default:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            case 1:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    // Because of the null guard, a string read as null leaves any existing
                    // attacker value in place; skill_id is handled the same way.
                    if (text != null) instance.attacker = text;
                    break;
                }
            case 2:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.skill_id = text;
                    break;
                }
            case 3:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.damage = source.ReadInt32();
                    break;
                }
            case 4:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int damageType = source.ReadInt32();
                    if (damageType < 0 || damageType > 3)
                        source.ThrowEnumException(typeof(battle.DamageType), damageType);
                    instance.damage_type = (battle.DamageType)damageType;
                    break;
                }
            case 5:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.critical = source.ReadBoolean();
                    break;
                }
            case 6:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.tick = source.ReadInt32();
                    break;
                }
            case 7:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int damageElement = source.ReadInt32();
                    if (damageElement < 0 || damageElement > 8)
                        source.ThrowEnumException(typeof(battle.DamageElement), damageElement);
                    instance.damage_element = (battle.DamageElement)damageElement;
                    break;
                }
            case 8:
                {
                    if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int dmgKind = source.ReadInt32();
                    // DamageKind accepts 0 through 4, the same range the writer enforces.
                    if (dmgKind < 0 || dmgKind > 4)
                        source.ThrowEnumException(typeof(battle.DamageKind), dmgKind);
                    instance.dmgKind = (battle.DamageKind)dmgKind;
                    break;
                }
        }

        // An empty message with a null instance yields a default HitRecord, never null.
        if (instance == null) { instance = new battle.HitRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes each element of hits as its own length-prefixed sub-message under field 1, the
    /// protobuf encoding of a repeated message field. The HitRecords reader collects consecutive
    /// field-1 entries back into a list.
    /// </summary>
    private static void Write(battle.HitRecords instance, ProtoBuf.ProtoWriter dest)
    {
        var cannonicalValue = instance.GetType();
        if (cannonicalValue != typeof(battle.HitRecords))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.HitRecords), cannonicalValue);
        var list = instance.hits;
        // A null list writes nothing, and an empty list also writes nothing. Both cases therefore
        // read back identically, leaving hits as the target already had it.
        if (list == null) return;
        // The list's struct enumerator is driven by hand inside try/finally, which is the shape
        // foreach takes. Dispose runs even if writing an element throws.
        System.Collections.Generic.List<battle.HitRecord>.Enumerator enumerator = list.GetEnumerator();

        try
        {
            while (enumerator.MoveNext())
            {
                var hitRecord = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the record's bytes are known. The two calls must pair up with the same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hitRecord, dest);
                // Resolves to the HitRecord writer above by overload on the element type.
                Write(hitRecord, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        finally
        {
            enumerator.Dispose();
        }
    }
    /// <summary>
    /// Reads a HitRecords message. Field 1 entries are gathered into hits, and any other field is
    /// skipped.
    /// </summary>
    private static battle.HitRecords Read(battle.HitRecords instance, ProtoBuf.ProtoReader source)
    {
        int field;
        ProtoBuf.SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                {
                    if (instance == null) { instance = new battle.HitRecords(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // As with perk_element_damages, entries are appended to an existing list. A
                    // new list is stored on the instance only if one had to be created.
                    var list = instance.hits;
                    var original = list;
                    if (list == null) list = new System.Collections.Generic.List<battle.HitRecord>();
                    int fieldNumber = source.FieldNumber;

                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh HitRecord, since default passes null.
                        var item = Read(default(battle.HitRecord), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    original = (original == list) ? null : list;
                    if (original != null) instance.hits = original;
                    break;
                }
            // Unknown fields are skipped, but the instance is still created so the result is
            // non-null.
            default:
                {
                    if (instance == null) { instance = new battle.HitRecords(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
        }

        if (instance == null) { instance = new battle.HitRecords(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a KingdomType as a varint under field 1. Only 0 through 12 are valid values.
    /// </summary>
    private static void Write(battle.KingdomType value, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the range check, in the same order as the other enum writers
        // in this class.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int number = (int)value;
        if (number < 0 || number > 12)
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            return;
        }

        ProtoBuf.ProtoWriter.WriteInt32(number, dest);
    }
    /// <summary>
    /// Reads only the value, not a header, so the caller must already have consumed the field
    /// header. The incoming value argument has no effect on the result.
    /// </summary>
    private static battle.KingdomType Read(battle.KingdomType value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        // A wire value of 5 returns (KingdomType)5, while 13 or -1 goes to ThrowEnumException.
        if (number >= 0 && number <= 12) return (battle.KingdomType)number;

        source.ThrowEnumException(typeof(battle.KingdomType), number);
        return default(battle.KingdomType);
    }
    /// <summary>
    /// Writes a Position's x and y as varint fields 1 and 2, each skipped when zero. The origin (0,
    /// 0) therefore produces an empty message.
    /// </summary>
    private static void Write(battle.Position instance, ProtoBuf.ProtoWriter dest)
    {
        var cannonicalValue = instance.GetType();
        if (cannonicalValue != typeof(battle.Position))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.Position), cannonicalValue);
        int x = instance.x;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x, dest);
        }

        int y = instance.y;
        // y is the last field, so a zero y ends the method early with nothing more written.
        if (y == 0) return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(y, dest);
    }
    /// <summary>
    /// An absent coordinate leaves the existing value. For a null instance that means the value a
    /// newly constructed Position has.
    /// </summary>
    private static battle.Position Read(battle.Position instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                default:
                    {
                        if (instance == null) { instance = new battle.Position(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.SkipField();
                        break;
                    }
                case 1:
                    {
                        if (instance == null) { instance = new battle.Position(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.x = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new battle.Position(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.y = source.ReadInt32();
                        break;
                    }
            }

        // An empty message, such as the encoding of (0, 0), still yields a Position object.
        if (instance == null) { instance = new battle.Position(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a BattleWaveData in ascending field order. Fields 1 to 3 are repeated sub-message
    /// lists, field 4 is a single nested message, field 5 is the status string and field 6 is
    /// config. Each nested value is wrapped in StartSubItem/EndSubItem so its length prefix can be
    /// filled in. The Write overload used for each is chosen by the value's type.
    /// </summary>
    private static void Write(battle.replay.BattleWaveData instance, ProtoBuf.ProtoWriter dest)
    {
        var cannonicalValue = instance.GetType();
        if (cannonicalValue != typeof(battle.replay.BattleWaveData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(battle.replay.BattleWaveData), cannonicalValue);
        var forces = instance.forces;
        // A null list writes nothing for its field. Each list has its own enumerator and
        // try/finally, so each is disposed independently.
        if (forces != null)
        {
            System.Collections.Generic.List<battle.BattleForce>.Enumerator enumerator = forces.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    var battleForce = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleForce, dest);
                    Write(battleForce, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // Skill reserves go under field 2, written after all forces. Every entry of a list is
        // emitted before the next field begins.
        var skills = instance.skills;
        if (skills != null)
        {
            System.Collections.Generic.List<battle.replay.SkillReserve>.Enumerator enumerator2 = skills.GetEnumerator();

            try
            {
                while (enumerator2.MoveNext())
                {
                    var skillReserve = enumerator2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(skillReserve, dest);
                    Write(skillReserve, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }

        // Histories go under field 3, with the same per-element sub-item framing.
        var histories = instance.histories;
        if (histories != null)
        {
            System.Collections.Generic.List<battle.BattleHistory>.Enumerator enumerator3 = histories.GetEnumerator();

            try
            {
                while (enumerator3.MoveNext())
                {
                    var battleHistory = enumerator3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(battleHistory, dest);
                    Write(battleHistory, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }

        // skill_async_events is a single object rather than a list, so it gets one header and one
        // sub-item when non-null.
        var skillAsyncEvents = instance.skill_async_events;
        if (skillAsyncEvents != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(skillAsyncEvents, dest);
            Write(skillAsyncEvents, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }

        // A null status is omitted. An empty string is still written, as a zero-length field 5.
        var text = instance.status;
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        var config = instance.config;
        // config is the last field. A null config returns early with no field 6.
        if (config == null) return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(config, dest);
        Write(config, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
    }
}
