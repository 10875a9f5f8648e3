/*
 * Rebuilds a battle.BattleUnit from a protobuf-net wire stream, either merging into a unit the
 * caller passes in or filling a new one. The single Read overload here reads field headers in a
 * loop and switches on the field number. Scalar fields are overwritten, and nested messages go to
 * the matching Read overloads of this partial class between StartSubItem and EndSubItem. Repeated
 * fields append to the unit's existing collections, integer and enum lists are accepted both
 * packed and unpacked, and enum values outside each accepted range make the reader throw. Unknown
 * field numbers are skipped, and a normal return never yields null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class battleSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BattleUnit message from source and returns it. When instance is non-null, the
    /// stream is merged into it, so fields absent from the stream keep their current values. When
    /// instance is null, a unit is created as the first field arrives, or at the end for an empty
    /// message. Nested messages and list elements are read by other Read overloads of this class,
    /// each called with the reader already inside the matching sub-item. A malformed length, wire
    /// type or enum value throws out of here, and a passed-in instance may already hold some of the
    /// new values when that happens.
    /// </summary>
    private static global::battle.BattleUnit Read(global::battle.BattleUnit instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; zero or below ends the loop.
        int num;
        // ReadFieldHeader returns the next field number. It returns zero once the current message,
        // or the length-limited sub-item the caller opened, has no bytes left, so the same loop
        // serves a top-level unit and one nested inside another message. Fields may come in any
        // order and any number of times. Each pass handles one header, except for repeated fields,
        // whose cases may consume several consecutive headers before control returns here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // A shared scratch slot for every string field below. Each string case writes it
            // before reading it, so no value carries over from one case to another.
            string key;
            switch (num)
            {
                // Field 1 sets id. Every case opens with the same lazy-creation guard, so a unit
                // passed in by the caller is filled in place, and a new unit is built only once a
                // field actually arrives.
                case 1:
                    // After the first field has created the unit, this guard is false for every
                    // later field in the same call, so at most one BattleUnit is built per call.
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance = new global::battle.BattleUnit();
                        // The new unit is noted with the reader before any field value is read. It
                        // is therefore already known to the reader's object tracking while any
                        // nested sub-items below are being read.
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance, source);
                        instance = BookingpreInstance;
                    }
                    // Strings are length-delimited on the wire; ReadString consumes the length
                    // prefix and then that many bytes.
                    key = source.ReadString();
                    // Only a non-null result replaces id; a null would leave the value the
                    // merged-into unit already held. An empty string is not null, so it does
                    // overwrite an earlier id.
                    if ((object)key != null)
                    {
                        instance.id = key;
                        // The break inside the if and the one after it lead to the same place: the
                        // switch ends and the loop reads the next header.
                        break;
                    }
                    break;
                // Field 2 sets hero_type with the same read and assign-if-not-null steps as field
                // 1.
                case 2:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance0 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance0, source);
                        instance = BookingpreInstance0;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.hero_type = key;
                        break;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance1 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance1, source);
                        instance = BookingpreInstance1;
                    }
                    // Scalar integers are plain overwrites with no range check. If field 3 appears
                    // twice in one message, first with 1 and then with 2, _team ends as 2, because
                    // the last occurrence wins.
                    instance._team = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance2 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance2, source);
                        instance = BookingpreInstance2;
                    }
                    // _hp here and _hp_max from field 5 are read independently. Nothing in this
                    // method keeps _hp within _hp_max, so a stream with _hp 120 and _hp_max 100 is
                    // stored as given.
                    instance._hp = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance3 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance3, source);
                        instance = BookingpreInstance3;
                    }
                    instance._hp_max = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance4 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance4, source);
                        instance = BookingpreInstance4;
                    }
                    // A single sub-message is merged rather than replaced. The current attr_org,
                    // which may be null, is handed to the BattleUnitAttr overload, so that
                    // overload gets the existing object instead of always starting from nothing.
                    global::battle.BattleUnitAttr BookingitemInternal = instance.attr_org;
                    // StartSubItem reads the length prefix, limits the reader to that many bytes
                    // and returns a token. The nested Read then stops when its own header loop
                    // reaches that limit.
                    global::ProtoBuf.SubItemToken Bookingtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleUnitAttr BookingsubValue = Read(BookingitemInternal, source);
                    // EndSubItem must get the same token after the nested read and before the next
                    // header is read, because it restores the outer limit. Calling it before the
                    // nested Read would close the sub-item with its bytes still unread.
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken, source);
                    global::battle.BattleUnitAttr BookingVal = BookingsubValue;
                    // The returned object is assigned only when non-null. A null return would
                    // leave attr_org as it was rather than clearing it.
                    if ((object)BookingVal != null)
                    {
                        instance.attr_org = BookingVal;
                        break;
                    }
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance5 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance5, source);
                        instance = BookingpreInstance5;
                    }
                    // Field 7 fills attr by the same merge path as attr_org. It is a separate slot
                    // read from its own sub-item, so the two never share bytes in the stream.
                    global::battle.BattleUnitAttr BookingitemInternal0 = instance.attr;
                    global::ProtoBuf.SubItemToken Bookingtoken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleUnitAttr BookingsubValue0 = Read(BookingitemInternal0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken0, source);
                    global::battle.BattleUnitAttr BookingVal0 = BookingsubValue0;
                    if ((object)BookingVal0 != null)
                    {
                        instance.attr = BookingVal0;
                        break;
                    }
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance6 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance6, source);
                        instance = BookingpreInstance6;
                    }
                    // Field 8 reads condition, a BattleUnitCondition, with the same start, nested
                    // read and end sequence. The existing condition, or null, is offered to its
                    // overload.
                    global::battle.BattleUnitCondition BookingitemInternal1 = instance.condition;
                    global::ProtoBuf.SubItemToken Bookingtoken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleUnitCondition BookingsubValue1 = Read(BookingitemInternal1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken1, source);
                    global::battle.BattleUnitCondition BookingVal1 = BookingsubValue1;
                    if ((object)BookingVal1 != null)
                    {
                        instance.condition = BookingVal1;
                        break;
                    }
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance7 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance7, source);
                        instance = BookingpreInstance7;
                    }
                    // Field 9 is a repeated message list. The unit's current skills list is taken
                    // as the target, so later occurrences append to it rather than replace it.
                    var BookingcheckForNull = instance.skills;
                    // BookingLocal_0 keeps the list reference as it was on entry, null or not.
                    // Comparing against it afterwards tells whether a new list had to be made.
                    var BookingLocal_0 = BookingcheckForNull;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull, null))
                    {
                        // Only a missing list is replaced. An existing list, even a non-empty one,
                        // is appended to as it is: merging a unit that already has two skills with
                        // a stream carrying three leaves five.
                        BookingcheckForNull = new global::System.Collections.Generic.List<global::battle.BattleSkill>();
                    }

                    // This is the field number of the header just consumed. The loop below keeps
                    // reading only while the next header carries this same number.
                    var BookingLocal_repeated_0 = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // element's header. At least one element is therefore always read in this
                    // case.
                    do
                    {
                        var BookingLocal_0_0 = BookingcheckForNull;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a typed null seed. Every skill entry in the
                        // stream becomes a fresh BattleSkill and never merges into an element
                        // already in the list.
                        global::battle.BattleSkill BookingsubValue2 = Read((global::battle.BattleSkill)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly, source);
                        // Elements are appended in stream order, so the list order matches the
                        // order of the entries on the wire.
                        BookingLocal_0_0.Add(BookingsubValue2);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_0));
                    // This is null when the unit's own list was reused, because the elements were
                    // already added to it in place; otherwise it is the newly created list.
                    // Example: skills is null on entry, a new list is made, ReferenceEquals(null,
                    // newList) is false, so the new list is returned for assignment.
                    var BookingLocalValue_0 = global::System.Object.ReferenceEquals(BookingLocal_0, BookingcheckForNull) ? null : BookingcheckForNull;
                    if (BookingLocalValue_0 != null)
                    {
                        // Only a newly created list is stored on the unit. In the second pass of
                        // interleaved input, the stored list is found again and this assignment is
                        // skipped.
                        instance.skills = BookingLocalValue_0;
                        break;
                    }
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance8 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance8, source);
                        instance = BookingpreInstance8;
                    }
                    // Field 10 and the other single string fields below reuse key and follow the
                    // same rule as field 1: a null read leaves the field unchanged.
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.skill_controller = key;
                        break;
                    }
                    break;
                case 11:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance9 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance9, source);
                        instance = BookingpreInstance9;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // target_weight is stored as text. It is not parsed into a number at this
                        // point.
                        instance.target_weight = key;
                        break;
                    }
                    break;
                case 12:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance10 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance10, source);
                        instance = BookingpreInstance10;
                    }
                    // _x (field 12) and _y (field 13) are independent overwrites. A stream that
                    // sends only one of them leaves the other at the unit's prior value.
                    instance._x = source.ReadInt32();
                    break;
                case 13:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance11 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance11, source);
                        instance = BookingpreInstance11;
                    }
                    instance._y = source.ReadInt32();
                    break;
                case 14:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance12 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance12, source);
                        instance = BookingpreInstance12;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // vehicle_type (field 14) and rider_id (field 15) are two unrelated
                        // strings. Reading one never sets or checks the other.
                        instance.vehicle_type = key;
                        break;
                    }
                    break;
                case 15:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance13 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance13, source);
                        instance = BookingpreInstance13;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.rider_id = key;
                        break;
                    }
                    break;
                case 16:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance14 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance14, source);
                        instance = BookingpreInstance14;
                    }
                    // Field 16 fills dots by the repeated-message steps of field 9: reuse an
                    // existing list, create one only when it is null, read fresh BattleDot
                    // elements, and store the list only if it was created here.
                    var BookingcheckForNull0 = instance.dots;
                    var BookingLocal_1 = BookingcheckForNull0;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull0, null))
                    {
                        BookingcheckForNull0 = new global::System.Collections.Generic.List<global::battle.BattleDot>();
                    }

                    var BookingLocal_repeated_1 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_1 = BookingcheckForNull0;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null cast to BattleDot selects the BattleDot overload of Read.
                        // The cast only picks the overload; the argument itself carries no data.
                        global::battle.BattleDot BookingsubValue3 = Read((global::battle.BattleDot)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly0, source);
                        BookingLocal_0_1.Add(BookingsubValue3);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_1));
                    var BookingLocalValue_1 = global::System.Object.ReferenceEquals(BookingLocal_1, BookingcheckForNull0) ? null : BookingcheckForNull0;
                    if (BookingLocalValue_1 != null)
                    {
                        instance.dots = BookingLocalValue_1;
                        break;
                    }
                    break;
                case 17:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance15 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance15, source);
                        instance = BookingpreInstance15;
                    }
                    // Field 17 fills buffs. Reaching this case means one header for field 17 was
                    // read, so at least one BattleBuff is added, and a list created here is never
                    // stored empty.
                    var BookingcheckForNull1 = instance.buffs;
                    var BookingLocal_2 = BookingcheckForNull1;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull1, null))
                    {
                        BookingcheckForNull1 = new global::System.Collections.Generic.List<global::battle.BattleBuff>();
                    }

                    var BookingLocal_repeated_2 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_2 = BookingcheckForNull1;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleBuff BookingsubValue4 = Read((global::battle.BattleBuff)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly1, source);
                        BookingLocal_0_2.Add(BookingsubValue4);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_2));
                    // If buffs existed before this call, the new elements are already in that list
                    // and the unit is not reassigned. A run of field 17 split by other fields
                    // therefore still ends up in one list.
                    var BookingLocalValue_2 = global::System.Object.ReferenceEquals(BookingLocal_2, BookingcheckForNull1) ? null : BookingcheckForNull1;
                    if (BookingLocalValue_2 != null)
                    {
                        instance.buffs = BookingLocalValue_2;
                        break;
                    }
                    break;
                case 18:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance16 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance16, source);
                        instance = BookingpreInstance16;
                    }
                    // Booleans are read from a varint and overwrite is_left. As with integers, the
                    // last occurrence in the stream wins.
                    instance.is_left = source.ReadBoolean();
                    break;
                case 19:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance17 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance17, source);
                        instance = BookingpreInstance17;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // extra_unit_type (field 19) and extra_unit_id (field 20) are read
                        // separately. A stream may set one without the other, and the unset one
                        // keeps its prior value.
                        instance.extra_unit_type = key;
                        break;
                    }
                    break;
                case 20:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance18 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance18, source);
                        instance = BookingpreInstance18;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.extra_unit_id = key;
                        break;
                    }
                    break;
                case 21:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance19 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance19, source);
                        instance = BookingpreInstance19;
                    }
                    // _prev_x and _prev_y (fields 21 and 22) are taken from the stream as sent.
                    // The reader does not copy _x or _y into them.
                    instance._prev_x = source.ReadInt32();
                    break;
                case 22:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance20 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance20, source);
                        instance = BookingpreInstance20;
                    }
                    instance._prev_y = source.ReadInt32();
                    break;
                case 23:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance21 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance21, source);
                        instance = BookingpreInstance21;
                    }
                    // _attack_dist here, _approach_dist (field 24) and _min_attack_dist (field 36)
                    // each take whatever int the stream holds. No ordering or relation between
                    // them is checked while reading.
                    instance._attack_dist = source.ReadInt32();
                    break;
                case 24:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance22 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance22, source);
                        instance = BookingpreInstance22;
                    }
                    instance._approach_dist = source.ReadInt32();
                    break;
                case 25:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance23 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance23, source);
                        instance = BookingpreInstance23;
                    }
                    // is_no_shift is one of several independent boolean flags in this message.
                    // Each is a plain overwrite, and an absent flag keeps its prior value.
                    instance.is_no_shift = source.ReadBoolean();
                    break;
                case 26:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance24 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance24, source);
                        instance = BookingpreInstance24;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // Fields 26 to 29 store four skill id strings. Here they are only strings:
                        // nothing matches them against the skills list read from field 9.
                        instance.basic_skill_id = key;
                        break;
                    }
                    break;
                case 27:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance25 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance25, source);
                        instance = BookingpreInstance25;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.basic_secondary_skill_id = key;
                        break;
                    }
                    break;
                case 28:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance26 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance26, source);
                        instance = BookingpreInstance26;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.auto_skill_id = key;
                        break;
                    }
                    break;
                case 29:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance27 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance27, source);
                        instance = BookingpreInstance27;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.active_skill_id = key;
                        break;
                    }
                    break;
                case 30:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance28 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance28, source);
                        instance = BookingpreInstance28;
                    }
                    // _grade (field 30) and _level (field 31) are unrelated int overwrites, with
                    // no bounds applied here.
                    instance._grade = source.ReadInt32();
                    break;
                case 31:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance29 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance29, source);
                        instance = BookingpreInstance29;
                    }
                    instance._level = source.ReadInt32();
                    break;
                case 32:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance30 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance30, source);
                        instance = BookingpreInstance30;
                    }
                    // is_obstacle is read as a flag. No other field is adjusted when it is true.
                    instance.is_obstacle = source.ReadBoolean();
                    break;
                case 33:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance31 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance31, source);
                        instance = BookingpreInstance31;
                    }
                    // Field 33 fills event_bonuses. It is one of six lists in this method that
                    // hold BattleUnitBonusInfo elements (fields 33, 50, 65, 82, 83 and 84). They
                    // share an element type, but each field number feeds only its own list.
                    var BookingcheckForNull2 = instance.event_bonuses;
                    var BookingLocal_3 = BookingcheckForNull2;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull2, null))
                    {
                        BookingcheckForNull2 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_3 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_3 = BookingcheckForNull2;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue5 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly2, source);
                        BookingLocal_0_3.Add(BookingsubValue5);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_3));
                    var BookingLocalValue_3 = global::System.Object.ReferenceEquals(BookingLocal_3, BookingcheckForNull2) ? null : BookingcheckForNull2;
                    if (BookingLocalValue_3 != null)
                    {
                        instance.event_bonuses = BookingLocalValue_3;
                        break;
                    }
                    break;
                case 34:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance32 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance32, source);
                        instance = BookingpreInstance32;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // basic_hero_class is a separate string from hero_type (field 2); neither
                        // is derived from the other here.
                        instance.basic_hero_class = key;
                        break;
                    }
                    break;
                case 35:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance33 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance33, source);
                        instance = BookingpreInstance33;
                    }
                    // Field 35 merges into stat_bonus, a BattleStatBonusList, through its own Read
                    // overload. The existing object, or null, is offered first.
                    global::battle.BattleStatBonusList BookingitemInternal2 = instance.stat_bonus;
                    global::ProtoBuf.SubItemToken Bookingtoken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleStatBonusList BookingsubValue6 = Read(BookingitemInternal2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken2, source);
                    global::battle.BattleStatBonusList BookingVal2 = BookingsubValue6;
                    if ((object)BookingVal2 != null)
                    {
                        instance.stat_bonus = BookingVal2;
                        break;
                    }
                    break;
                case 36:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance34 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance34, source);
                        instance = BookingpreInstance34;
                    }
                    instance._min_attack_dist = source.ReadInt32();
                    break;
                case 37:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance35 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance35, source);
                        instance = BookingpreInstance35;
                    }
                    // Field 37 reads statistics with the same sub-item sequence. When the unit has
                    // no statistics yet, null is passed, and whatever the overload returns is
                    // stored if it is non-null.
                    global::battle.BattleStatistics BookingitemInternal3 = instance.statistics;
                    global::ProtoBuf.SubItemToken Bookingtoken3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleStatistics BookingsubValue7 = Read(BookingitemInternal3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken3, source);
                    global::battle.BattleStatistics BookingVal3 = BookingsubValue7;
                    if ((object)BookingVal3 != null)
                    {
                        instance.statistics = BookingVal3;
                        break;
                    }
                    break;
                case 38:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance36 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance36, source);
                        instance = BookingpreInstance36;
                    }
                    // _attack_order is a plain int overwrite. Only this one unit is in view, so
                    // nothing checks it against other units' values.
                    instance._attack_order = source.ReadInt32();
                    break;
                case 39:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance37 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance37, source);
                        instance = BookingpreInstance37;
                    }
                    // is_gate (field 39) and is_object (field 40) are independent flags. Nothing
                    // here stops both from being true at once.
                    instance.is_gate = source.ReadBoolean();
                    break;
                case 40:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance38 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance38, source);
                        instance = BookingpreInstance38;
                    }
                    instance.is_object = source.ReadBoolean();
                    break;
                case 41:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance39 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance39, source);
                        instance = BookingpreInstance39;
                    }
                    // weapon_category is read as a raw int, not an enum. Unlike fields 63 and 67,
                    // it has no range check, and any value is accepted.
                    instance.weapon_category = source.ReadInt32();
                    break;
                case 42:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance40 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance40, source);
                        instance = BookingpreInstance40;
                    }
                    instance.weapon_model_level = source.ReadInt32();
                    break;
                case 43:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance41 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance41, source);
                        instance = BookingpreInstance41;
                    }
                    // Field 43 is a repeated int32 list. The stream may send it packed or one
                    // value per header, and both forms append to the same list.
                    var BookingcheckForNull3 = instance.self_concentration_buffs;
                    var BookingLocal_4 = BookingcheckForNull3;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull3, null))
                    {
                        BookingcheckForNull3 = new global::System.Collections.Generic.List<int>();
                    }

                    // A length-delimited wire type marks a packed block. Any other wire type means
                    // a single unpacked value whose header has just been read.
                    if ((source.WireType != global::ProtoBuf.WireType.String))
                    {
                        // Unpacked path: one value per header, continuing while the following
                        // headers are still field 43.
                        var BookingLocal_packed_0 = source.FieldNumber;
                        do
                        {
                            // ReadInt32 decodes the value using the wire type of the header just
                            // read.
                            BookingcheckForNull3.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(BookingLocal_packed_0));
                    }
                    else
                    {
                        // Packed path: the whole block is one sub-item, and its values are read
                        // with no per-value headers until its length is used up.
                        var BookingLocal_incrementalListToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain in the packed block and sets
                        // the wire type to Variant for the next read. A block holding the varints
                        // 5, 7 and 9 adds three entries. A zero-length block adds none, so a list
                        // created here can end up stored empty.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            var BookingLocal_1_1 = BookingcheckForNull3;
                            BookingLocal_1_1.Add(source.ReadInt32());
                        }

                        // Closing the packed sub-item with its token restores the outer limit
                        // before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingLocal_incrementalListToken, source);
                    }

                    // This is the same reuse test as for the message lists: a list that existed on
                    // entry was filled in place and is not reassigned.
                    var BookingLocalValue_4 = global::System.Object.ReferenceEquals(BookingLocal_4, BookingcheckForNull3) ? null : BookingcheckForNull3;
                    if (BookingLocalValue_4 != null)
                    {
                        instance.self_concentration_buffs = BookingLocalValue_4;
                        break;
                    }
                    break;
                case 44:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance42 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance42, source);
                        instance = BookingpreInstance42;
                    }
                    // Field 44 is a map from string to a list of ints. It arrives as repeated
                    // key-value entries, each its own sub-item.
                    var BookingcheckForNull4 = instance.other_concentration_buffs;
                    var BookingLocal_5 = BookingcheckForNull4;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull4, null))
                    {
                        // A Dictionary is created only when the unit has none; an existing one
                        // keeps its entries and gains the new ones.
                        BookingcheckForNull4 = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<int>>();
                    }

                    var BookingLocal_repeated_4 = source.FieldNumber;
                    do
                    {
                        // Each entry is parsed and then added through ICollection.Add. For a
                        // Dictionary, that throws ArgumentException when the key is already
                        // present, so the same key twice, whether in one message or across a merge
                        // with an existing map, ends the read with an exception.
                        var BookingLocal_0_4 = BookingcheckForNull4;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // default(...) is passed only to pick the KeyValuePair overload. The pair
                        // is a value type passed by value, so nothing is merged into it.
                        global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>> BookingsubValue8 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly3, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>>>)BookingLocal_0_4).Add(BookingsubValue8);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_4));
                    // The map is stored only if it was created in this case; an existing map was
                    // already extended in place.
                    var BookingLocalValue_5 = global::System.Object.ReferenceEquals(BookingLocal_5, BookingcheckForNull4) ? null : BookingcheckForNull4;
                    if (BookingLocalValue_5 != null)
                    {
                        instance.other_concentration_buffs = BookingLocalValue_5;
                        break;
                    }
                    break;
                case 45:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance43 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance43, source);
                        instance = BookingpreInstance43;
                    }
                    var BookingcheckForNull5 = instance.costumes;
                    var BookingLocal_6 = BookingcheckForNull5;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull5, null))
                    {
                        // Field 45, costumes, holds plain strings. There is only the
                        // one-header-per-value loop here, with no wire type check and no packed
                        // path.
                        BookingcheckForNull5 = new global::System.Collections.Generic.List<string>();
                    }

                    var BookingLocal_repeated_5 = source.FieldNumber;
                    do
                    {
                        // Each string is added as read, so an empty string becomes an empty entry
                        // and duplicates are all kept.
                        BookingcheckForNull5.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_5));
                    var BookingLocalValue_6 = global::System.Object.ReferenceEquals(BookingLocal_6, BookingcheckForNull5) ? null : BookingcheckForNull5;
                    if (BookingLocalValue_6 != null)
                    {
                        instance.costumes = BookingLocalValue_6;
                        break;
                    }
                    break;
                case 46:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance44 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance44, source);
                        instance = BookingpreInstance44;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // mount_model (field 46) and mount_model_param (field 48) are separate
                        // strings; either can arrive without the other.
                        instance.mount_model = key;
                        break;
                    }
                    break;
                case 47:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance45 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance45, source);
                        instance = BookingpreInstance45;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // original_hero_type is stored independently of hero_type. Neither value
                        // is copied into the other while reading.
                        instance.original_hero_type = key;
                        break;
                    }
                    break;
                case 48:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance46 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance46, source);
                        instance = BookingpreInstance46;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.mount_model_param = key;
                        break;
                    }
                    break;
                case 49:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance47 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance47, source);
                        instance = BookingpreInstance47;
                    }
                    // _enhance is an int overwrite. _transcend (field 54) and _awaken_transcend
                    // (field 64) are separate ints, and no relation between the three is enforced
                    // here.
                    instance._enhance = source.ReadInt32();
                    break;
                case 50:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance48 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance48, source);
                        instance = BookingpreInstance48;
                    }
                    // Field 50, hp_ratio_event_bonuses, reads BattleUnitBonusInfo entries exactly
                    // like field 33, but into its own list.
                    var BookingcheckForNull6 = instance.hp_ratio_event_bonuses;
                    var BookingLocal_7 = BookingcheckForNull6;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull6, null))
                    {
                        BookingcheckForNull6 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_6 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_5 = BookingcheckForNull6;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue9 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly4, source);
                        BookingLocal_0_5.Add(BookingsubValue9);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_6));
                    var BookingLocalValue_7 = global::System.Object.ReferenceEquals(BookingLocal_7, BookingcheckForNull6) ? null : BookingcheckForNull6;
                    if (BookingLocalValue_7 != null)
                    {
                        instance.hp_ratio_event_bonuses = BookingLocalValue_7;
                        break;
                    }
                    break;
                case 51:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance49 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance49, source);
                        instance = BookingpreInstance49;
                    }
                    // is_boss is a flag overwrite; it changes no other field of the unit during
                    // the read.
                    instance.is_boss = source.ReadBoolean();
                    break;
                case 52:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance50 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance50, source);
                        instance = BookingpreInstance50;
                    }
                    // Field 52 merges into last_hits, a HitRecords object, through the single
                    // sub-message sequence.
                    global::battle.HitRecords BookingitemInternal4 = instance.last_hits;
                    global::ProtoBuf.SubItemToken Bookingtoken4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.HitRecords BookingsubValue10 = Read(BookingitemInternal4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken4, source);
                    global::battle.HitRecords BookingVal4 = BookingsubValue10;
                    if ((object)BookingVal4 != null)
                    {
                        instance.last_hits = BookingVal4;
                        break;
                    }
                    break;
                case 53:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance51 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance51, source);
                        instance = BookingpreInstance51;
                    }
                    // Field 53, other_channeling_dots, is read the same way as field 44 and has
                    // the same duplicate-key behaviour.
                    var BookingcheckForNull7 = instance.other_channeling_dots;
                    var BookingLocal_8 = BookingcheckForNull7;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull7, null))
                    {
                        BookingcheckForNull7 = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<int>>();
                    }

                    var BookingLocal_repeated_7 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_6 = BookingcheckForNull7;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>> BookingsubValue11 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly5, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.List<int>>>)BookingLocal_0_6).Add(BookingsubValue11);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_7));
                    var BookingLocalValue_8 = global::System.Object.ReferenceEquals(BookingLocal_8, BookingcheckForNull7) ? null : BookingcheckForNull7;
                    if (BookingLocalValue_8 != null)
                    {
                        instance.other_channeling_dots = BookingLocalValue_8;
                        break;
                    }
                    break;
                case 54:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance52 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance52, source);
                        instance = BookingpreInstance52;
                    }
                    instance._transcend = source.ReadInt32();
                    break;
                // Case labels jump from 54 to 56. A field 55 in the stream matches no case and is
                // skipped by the default branch.
                case 56:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance53 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance53, source);
                        instance = BookingpreInstance53;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // tier is kept as a string; it is not converted to a number or enum here.
                        instance.tier = key;
                        break;
                    }
                    break;
                case 57:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance54 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance54, source);
                        instance = BookingpreInstance54;
                    }
                    // star is an int, while star_limit below is a float; each uses the reader call
                    // that matches its type.
                    instance.star = source.ReadInt32();
                    break;
                case 58:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance55 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance55, source);
                        instance = BookingpreInstance55;
                    }
                    // ReadSingle reads a 32-bit floating-point value, so star_limit can hold
                    // fractional values such as 2.5.
                    instance.star_limit = source.ReadSingle();
                    break;
                case 59:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance56 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance56, source);
                        instance = BookingpreInstance56;
                    }
                    instance._armor_level = source.ReadInt32();
                    break;
                case 60:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance57 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance57, source);
                        instance = BookingpreInstance57;
                    }
                    // Field 60 fills hero_perks with BattleUnitBonusEffectInfo elements, each read
                    // fresh into a new object.
                    var BookingcheckForNull8 = instance.hero_perks;
                    var BookingLocal_9 = BookingcheckForNull8;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull8, null))
                    {
                        BookingcheckForNull8 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusEffectInfo>();
                    }

                    var BookingLocal_repeated_8 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_7 = BookingcheckForNull8;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusEffectInfo BookingsubValue12 = Read((global::battle.BattleUnitBonusEffectInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly6, source);
                        BookingLocal_0_7.Add(BookingsubValue12);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_8));
                    var BookingLocalValue_9 = global::System.Object.ReferenceEquals(BookingLocal_9, BookingcheckForNull8) ? null : BookingcheckForNull8;
                    if (BookingLocalValue_9 != null)
                    {
                        instance.hero_perks = BookingLocalValue_9;
                        break;
                    }
                    break;
                case 61:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance58 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance58, source);
                        instance = BookingpreInstance58;
                    }
                    // Field 61, kingdomTypes, is a repeated enum list. Like field 43, it accepts
                    // the packed and unpacked forms, and it also checks the range of every value.
                    var BookingcheckForNull9 = instance.kingdomTypes;
                    var BookingLocal_10 = BookingcheckForNull9;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull9, null))
                    {
                        BookingcheckForNull9 = new global::System.Collections.Generic.List<global::battle.KingdomType>();
                    }

                    if ((source.WireType != global::ProtoBuf.WireType.String))
                    {
                        var BookingLocal_packed_1 = source.FieldNumber;
                        do
                        {
                            var BookingLocal_1_1 = BookingcheckForNull9;
                            int BookingparsedEnum = source.ReadInt32();
                            // Only 0 through 12 are accepted; a value such as 13 or -1 goes to
                            // ThrowEnumException. If kingdomTypes already existed on the unit, any
                            // entries added to it before the bad value stay there.
                            if (BookingparsedEnum < 0 || BookingparsedEnum > 12)
                            {
                                // ThrowEnumException throws, so the Add below is not reached for
                                // an out-of-range value.
                                source.ThrowEnumException(typeof(global::battle.KingdomType), BookingparsedEnum);
                            }
                            BookingLocal_1_1.Add((global::battle.KingdomType)BookingparsedEnum);
                        } while (source.TryReadFieldHeader(BookingLocal_packed_1));
                    }
                    else
                    {
                        // Packed form of the same list: every varint in the block gets the same 0
                        // to 12 check before it is added.
                        var BookingLocal_incrementalListToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            var BookingLocal_1_2 = BookingcheckForNull9;
                            int BookingparsedEnum0 = source.ReadInt32();
                            if (BookingparsedEnum0 < 0 || BookingparsedEnum0 > 12)
                            {
                                source.ThrowEnumException(typeof(global::battle.KingdomType), BookingparsedEnum0);
                            }
                            BookingLocal_1_2.Add((global::battle.KingdomType)BookingparsedEnum0);
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(BookingLocal_incrementalListToken0, source);
                    }

                    var BookingLocalValue_10 = global::System.Object.ReferenceEquals(BookingLocal_10, BookingcheckForNull9) ? null : BookingcheckForNull9;
                    if (BookingLocalValue_10 != null)
                    {
                        instance.kingdomTypes = BookingLocalValue_10;
                        break;
                    }
                    break;
                case 62:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance59 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance59, source);
                        instance = BookingpreInstance59;
                    }
                    // is_female is a plain flag overwrite.
                    instance.is_female = source.ReadBoolean();
                    break;
                case 63:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance60 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance60, source);
                        instance = BookingpreInstance60;
                    }
                    // Field 63 is a single enum, hero_category. Only 0, 1 or 2 pass the check, and
                    // a value that passes is cast straight to the enum.
                    int BookingparsedEnum1 = source.ReadInt32();
                    if (BookingparsedEnum1 < 0 || BookingparsedEnum1 > 2)
                    {
                        source.ThrowEnumException(typeof(global::battle.HeroCategory), BookingparsedEnum1);
                    }
                    // An out-of-range value throws before this assignment, so hero_category keeps
                    // its prior value in that case.
                    instance.hero_category = (global::battle.HeroCategory)BookingparsedEnum1;
                    break;
                case 64:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance61 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance61, source);
                        instance = BookingpreInstance61;
                    }
                    instance._awaken_transcend = source.ReadInt32();
                    break;
                case 65:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance62 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance62, source);
                        instance = BookingpreInstance62;
                    }
                    // Field 65, damaged_ratio_event_bonuses, is another BattleUnitBonusInfo list
                    // with its own reuse-or-create decision.
                    var BookingcheckForNull10 = instance.damaged_ratio_event_bonuses;
                    var BookingLocal_11 = BookingcheckForNull10;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull10, null))
                    {
                        BookingcheckForNull10 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_9 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_8 = BookingcheckForNull10;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue13 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly7, source);
                        BookingLocal_0_8.Add(BookingsubValue13);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_9));
                    var BookingLocalValue_11 = global::System.Object.ReferenceEquals(BookingLocal_11, BookingcheckForNull10) ? null : BookingcheckForNull10;
                    if (BookingLocalValue_11 != null)
                    {
                        instance.damaged_ratio_event_bonuses = BookingLocalValue_11;
                        break;
                    }
                    break;
                case 66:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance63 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance63, source);
                        instance = BookingpreInstance63;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // basic_mutation_skill_id is one more skill id string, alongside fields 26
                        // to 29, and is stored without cross-checks.
                        instance.basic_mutation_skill_id = key;
                        break;
                    }
                    break;
                case 67:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance64 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance64, source);
                        instance = BookingpreInstance64;
                    }
                    // damage_element accepts 0 through 8. For example, 8 is stored, while 9 throws
                    // before the field changes, so the unit keeps its prior value.
                    int BookingparsedEnum2 = source.ReadInt32();
                    if (BookingparsedEnum2 < 0 || BookingparsedEnum2 > 8)
                    {
                        source.ThrowEnumException(typeof(global::battle.DamageElement), BookingparsedEnum2);
                    }
                    instance.damage_element = (global::battle.DamageElement)BookingparsedEnum2;
                    break;
                case 68:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance65 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance65, source);
                        instance = BookingpreInstance65;
                    }
                    // charge_max is a plain int overwrite with no lower or upper bound applied
                    // here.
                    instance.charge_max = source.ReadInt32();
                    break;
                case 69:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance66 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance66, source);
                        instance = BookingpreInstance66;
                    }
                    // Field 69, runes, collects BattleRune elements using the repeated-message
                    // steps.
                    var BookingcheckForNull11 = instance.runes;
                    var BookingLocal_12 = BookingcheckForNull11;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull11, null))
                    {
                        BookingcheckForNull11 = new global::System.Collections.Generic.List<global::battle.BattleRune>();
                    }

                    var BookingLocal_repeated_10 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_9 = BookingcheckForNull11;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleRune BookingsubValue14 = Read((global::battle.BattleRune)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly8, source);
                        BookingLocal_0_9.Add(BookingsubValue14);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_10));
                    var BookingLocalValue_12 = global::System.Object.ReferenceEquals(BookingLocal_12, BookingcheckForNull11) ? null : BookingcheckForNull11;
                    if (BookingLocalValue_12 != null)
                    {
                        instance.runes = BookingLocalValue_12;
                        break;
                    }
                    break;
                case 70:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance67 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance67, source);
                        instance = BookingpreInstance67;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // hero_title (field 70) and parent_hero_type (field 71) are independent
                        // strings, each with the usual skip-on-null rule.
                        instance.hero_title = key;
                        break;
                    }
                    break;
                case 71:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance68 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance68, source);
                        instance = BookingpreInstance68;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        instance.parent_hero_type = key;
                        break;
                    }
                    break;
                case 72:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance69 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance69, source);
                        instance = BookingpreInstance69;
                    }
                    // hp_max_org (field 72) is read separately from _hp_max (field 5); nothing
                    // here derives one from the other.
                    instance.hp_max_org = source.ReadInt32();
                    break;
                case 73:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance70 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance70, source);
                        instance = BookingpreInstance70;
                    }
                    // Field 73 merges into pet, a BattlePet, offering the current pet to its
                    // overload first.
                    global::battle.BattlePet BookingitemInternal5 = instance.pet;
                    global::ProtoBuf.SubItemToken Bookingtoken5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattlePet BookingsubValue15 = Read(BookingitemInternal5, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken5, source);
                    global::battle.BattlePet BookingVal5 = BookingsubValue15;
                    if ((object)BookingVal5 != null)
                    {
                        instance.pet = BookingVal5;
                        break;
                    }
                    break;
                case 74:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance71 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance71, source);
                        instance = BookingpreInstance71;
                    }
                    // ignore_hp_ratio_damage is a flag overwrite; it is not checked against the
                    // hp_ratio_event_bonuses list.
                    instance.ignore_hp_ratio_damage = source.ReadBoolean();
                    break;
                case 75:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance72 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance72, source);
                        instance = BookingpreInstance72;
                    }
                    // Fields 75 and 76 fill two distinct lists, battle_fame_skills and
                    // battle_limit_break_skills. Each has its own element type and its own Read
                    // overload.
                    var BookingcheckForNull12 = instance.battle_fame_skills;
                    var BookingLocal_13 = BookingcheckForNull12;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull12, null))
                    {
                        BookingcheckForNull12 = new global::System.Collections.Generic.List<global::battle.BattleFameSkill>();
                    }

                    var BookingLocal_repeated_11 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_10 = BookingcheckForNull12;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleFameSkill BookingsubValue16 = Read((global::battle.BattleFameSkill)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly9, source);
                        BookingLocal_0_10.Add(BookingsubValue16);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_11));
                    var BookingLocalValue_13 = global::System.Object.ReferenceEquals(BookingLocal_13, BookingcheckForNull12) ? null : BookingcheckForNull12;
                    if (BookingLocalValue_13 != null)
                    {
                        instance.battle_fame_skills = BookingLocalValue_13;
                        break;
                    }
                    break;
                case 76:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance73 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance73, source);
                        instance = BookingpreInstance73;
                    }
                    var BookingcheckForNull13 = instance.battle_limit_break_skills;
                    var BookingLocal_14 = BookingcheckForNull13;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull13, null))
                    {
                        BookingcheckForNull13 = new global::System.Collections.Generic.List<global::battle.BattleLimitBreakSkill>();
                    }

                    var BookingLocal_repeated_12 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_11 = BookingcheckForNull13;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleLimitBreakSkill BookingsubValue17 = Read((global::battle.BattleLimitBreakSkill)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly10, source);
                        BookingLocal_0_11.Add(BookingsubValue17);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_12));
                    var BookingLocalValue_14 = global::System.Object.ReferenceEquals(BookingLocal_14, BookingcheckForNull13) ? null : BookingcheckForNull13;
                    if (BookingLocalValue_14 != null)
                    {
                        instance.battle_limit_break_skills = BookingLocalValue_14;
                        break;
                    }
                    break;
                case 77:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance74 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance74, source);
                        instance = BookingpreInstance74;
                    }
                    // limit_break_level is an int overwrite; it is not checked against the length
                    // of the battle_limit_break_skills list.
                    instance.limit_break_level = source.ReadInt32();
                    break;
                case 78:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance75 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance75, source);
                        instance = BookingpreInstance75;
                    }
                    // Field 78, fruit_attrs, is a repeated uint32 list with the same packed or
                    // unpacked handling as field 43.
                    var BookingcheckForNull14 = instance.fruit_attrs;
                    var BookingLocal_15 = BookingcheckForNull14;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull14, null))
                    {
                        BookingcheckForNull14 = new global::System.Collections.Generic.List<uint>();
                    }

                    if ((source.WireType != global::ProtoBuf.WireType.String))
                    {
                        var BookingLocal_packed_2 = source.FieldNumber;
                        do
                        {
                            // ReadUInt32 keeps values above int.MaxValue, such as 3000000000,
                            // which an int list could not hold.
                            BookingcheckForNull14.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(BookingLocal_packed_2));
                    }
                    else
                    {
                        var BookingLocal_incrementalListToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            var BookingLocal_1_3 = BookingcheckForNull14;
                            BookingLocal_1_3.Add(source.ReadUInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(BookingLocal_incrementalListToken1, source);
                    }

                    var BookingLocalValue_15 = global::System.Object.ReferenceEquals(BookingLocal_15, BookingcheckForNull14) ? null : BookingcheckForNull14;
                    if (BookingLocalValue_15 != null)
                    {
                        instance.fruit_attrs = BookingLocalValue_15;
                        break;
                    }
                    break;
                case 79:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance76 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance76, source);
                        instance = BookingpreInstance76;
                    }
                    key = source.ReadString();
                    if ((object)key != null)
                    {
                        // selectedLimitPerkType is stored as text; no lookup against hero_perks
                        // happens here.
                        instance.selectedLimitPerkType = key;
                        break;
                    }
                    break;
                case 80:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance77 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance77, source);
                        instance = BookingpreInstance77;
                    }
                    // Field 80, exSkills, collects BattleExSkill elements.
                    var BookingcheckForNull15 = instance.exSkills;
                    var BookingLocal_16 = BookingcheckForNull15;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull15, null))
                    {
                        BookingcheckForNull15 = new global::System.Collections.Generic.List<global::battle.BattleExSkill>();
                    }

                    var BookingLocal_repeated_13 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_12 = BookingcheckForNull15;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleExSkill BookingsubValue18 = Read((global::battle.BattleExSkill)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly11, source);
                        BookingLocal_0_12.Add(BookingsubValue18);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_13));
                    var BookingLocalValue_16 = global::System.Object.ReferenceEquals(BookingLocal_16, BookingcheckForNull15) ? null : BookingcheckForNull15;
                    if (BookingLocalValue_16 != null)
                    {
                        instance.exSkills = BookingLocalValue_16;
                        break;
                    }
                    break;
                case 81:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance78 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance78, source);
                        instance = BookingpreInstance78;
                    }
                    // init_row is an int overwrite.
                    instance.init_row = source.ReadInt32();
                    break;
                case 82:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance79 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance79, source);
                        instance = BookingpreInstance79;
                    }
                    // Fields 82, 83 and 84 are three more BattleUnitBonusInfo lists. Each makes
                    // its own reuse-or-create decision, so when one is absent from the stream,
                    // only that list stays untouched.
                    var BookingcheckForNull16 = instance.no_damaged_event_bonuses;
                    var BookingLocal_17 = BookingcheckForNull16;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull16, null))
                    {
                        BookingcheckForNull16 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_14 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_13 = BookingcheckForNull16;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue19 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly12, source);
                        BookingLocal_0_13.Add(BookingsubValue19);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_14));
                    var BookingLocalValue_17 = global::System.Object.ReferenceEquals(BookingLocal_17, BookingcheckForNull16) ? null : BookingcheckForNull16;
                    if (BookingLocalValue_17 != null)
                    {
                        instance.no_damaged_event_bonuses = BookingLocalValue_17;
                        break;
                    }
                    break;
                case 83:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance80 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance80, source);
                        instance = BookingpreInstance80;
                    }
                    var BookingcheckForNull17 = instance.ally_avg_hp_ratio_event_bonuses;
                    var BookingLocal_18 = BookingcheckForNull17;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull17, null))
                    {
                        BookingcheckForNull17 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_15 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_14 = BookingcheckForNull17;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue20 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly13, source);
                        BookingLocal_0_14.Add(BookingsubValue20);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_15));
                    var BookingLocalValue_18 = global::System.Object.ReferenceEquals(BookingLocal_18, BookingcheckForNull17) ? null : BookingcheckForNull17;
                    if (BookingLocalValue_18 != null)
                    {
                        instance.ally_avg_hp_ratio_event_bonuses = BookingLocalValue_18;
                        break;
                    }
                    break;
                case 84:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance81 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance81, source);
                        instance = BookingpreInstance81;
                    }
                    var BookingcheckForNull18 = instance.enemy_avg_hp_ratio_event_bonuses;
                    var BookingLocal_19 = BookingcheckForNull18;
                    if (global::System.Object.ReferenceEquals((object)BookingcheckForNull18, null))
                    {
                        BookingcheckForNull18 = new global::System.Collections.Generic.List<global::battle.BattleUnitBonusInfo>();
                    }

                    var BookingLocal_repeated_16 = source.FieldNumber;
                    do
                    {
                        var BookingLocal_0_15 = BookingcheckForNull18;
                        global::ProtoBuf.SubItemToken BookingindexForGetOnly14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::battle.BattleUnitBonusInfo BookingsubValue21 = Read((global::battle.BattleUnitBonusInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(BookingindexForGetOnly14, source);
                        BookingLocal_0_15.Add(BookingsubValue21);
                    } while (source.TryReadFieldHeader(BookingLocal_repeated_16));
                    var BookingLocalValue_19 = global::System.Object.ReferenceEquals(BookingLocal_19, BookingcheckForNull18) ? null : BookingcheckForNull18;
                    if (BookingLocalValue_19 != null)
                    {
                        instance.enemy_avg_hp_ratio_event_bonuses = BookingLocalValue_19;
                        break;
                    }
                    break;
                case 85:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance82 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance82, source);
                        instance = BookingpreInstance82;
                    }
                    // ex_level is an int overwrite, read independently of the exSkills list.
                    instance.ex_level = source.ReadInt32();
                    break;
                case 86:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance83 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance83, source);
                        instance = BookingpreInstance83;
                    }
                    // Field 86 fills attr_pure, a third BattleUnitAttr slot beside attr_org and
                    // attr, with the same merge sequence.
                    global::battle.BattleUnitAttr BookingitemInternal6 = instance.attr_pure;
                    global::ProtoBuf.SubItemToken Bookingtoken6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::battle.BattleUnitAttr BookingsubValue22 = Read(BookingitemInternal6, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(Bookingtoken6, source);
                    global::battle.BattleUnitAttr BookingVal6 = BookingsubValue22;
                    if ((object)BookingVal6 != null)
                    {
                        instance.attr_pure = BookingVal6;
                        break;
                    }
                    break;
                // Any field number without a case, such as 55 or anything above 86, ends up here.
                // The unit is still created, so a message holding only unknown fields still yields
                // a new object.
                default:
                    if (instance == null)
                    {
                        global::battle.BattleUnit BookingpreInstance84 = new global::battle.BattleUnit();
                        global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance84, source);
                        instance = BookingpreInstance84;
                    }
                    // SkipField consumes the value according to its wire type, keeping the reader
                    // aligned on the next header. Without it, the loop would try to read the
                    // value's bytes as a field header.
                    source.SkipField();
                    break;
            }
        }

        // instance is still null here only when the message held no fields at all, for example a
        // zero-length sub-item. A new unit is then created and noted, so the caller still gets an
        // object.
        if (instance == null)
        {
            global::battle.BattleUnit BookingpreInstance85 = new global::battle.BattleUnit();
            global::ProtoBuf.ProtoReader.NoteObject(BookingpreInstance85, source);
            instance = BookingpreInstance85;
        }

        // Returns the caller's instance when one was passed in, otherwise the single unit created
        // during this call.
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
