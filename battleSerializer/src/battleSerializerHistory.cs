/*
 * Converts battle history records between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each Read overload loops over
 * field headers, builds its target object only when the first field arrives, and returns an empty
 * instance if the message has no fields. Each Write overload emits only members that differ from
 * their default, in ascending field-number order. Nested messages and repeated entries are handed
 * to the matching Read or Write overload, wrapped in a StartSubItem/EndSubItem pair whose token
 * must be passed back to close the same sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class battleSerializer : TypeModel {
  /// <summary>
  /// Fills obj from the current message, or creates a BattleHistory if obj is null, and returns it.
  /// Fields 1 to 16 map to members. Scalars overwrite, while repeated fields 7 and 8 append to any
  /// lists already present. Any other field number is skipped, so unknown fields are dropped rather
  /// than rejected.
  /// </summary>
  private static global::battle.BattleHistory Read(global::battle.BattleHistory obj, ProtoReader reader) {
    // Holds the decoded value of field 12. It is declared outside the loop, so it keeps its value
    // across iterations and is only assigned when a valid value is read.
    global::battle.BattleTiming objB = default(global::battle.BattleTiming);
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields may arrive in any order and may repeat, and a later scalar overwrites an
    // earlier one.
    while ((num = reader.ReadFieldHeader()) > 0) {
      string text;
      if (num == 1) {
        // Creation is lazy and repeated in every branch, so whichever field comes first creates
        // the instance. When a caller passes an existing object, it is updated in place instead.
        if (((object)obj) == null) {
          global::battle.BattleHistory hist = new global::battle.BattleHistory();
          // Registers the new instance with the reader before any of its fields are read, so the
          // reader knows the object under construction.
          ProtoReader.NoteObject(hist, reader);
          obj = hist;
        }
        text = reader.ReadString();
        // A null string leaves the member's current value untouched; it never clears it.
        if (text != null) {
          obj.type = text;
        }
      } else if (num == 2) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist2 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist2, reader);
          obj = hist2;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.status = text;
        }
      } else if (num == 3) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist3 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist3, reader);
          obj = hist3;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.attacker = text;
        }
      } else if (num == 4) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist4 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist4, reader);
          obj = hist4;
        }
        // Integer fields are read as varints and stored directly, so a zero on the wire sets zero.
        int num2 = reader.ReadInt32();
        obj._skill_index = num2;
      } else if (num == 5) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist5 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist5, reader);
          obj = hist5;
        }
        int num2 = reader.ReadInt32();
        obj._tick = num2;
      } else if (num == 6) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist6 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist6, reader);
          obj = hist6;
        }
        int num2 = reader.ReadInt32();
        obj._sub_tick = num2;
      } else if (num == 7) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist7 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist7, reader);
          obj = hist7;
        }
        // Keeps the list the object had on entry, so the code can later tell whether a new list
        // was created.
        List<global::battle.BattleHistory.SkillTargetHistory> skill_targets = obj.skill_targets;
        List<global::battle.BattleHistory.SkillTargetHistory> list = skill_targets;
        // A new list is made only when the object has none. Otherwise items are appended to the
        // existing list. For example, an existing list of 2 plus 3 entries on the wire gives 5.
        if (skill_targets == null) {
          skill_targets = (new List<global::battle.BattleHistory.SkillTargetHistory>());
        }
        // Remembers this field number so that consecutive entries with the same number are read in
        // one pass.
        int fieldNumber = reader.FieldNumber;
        // Each entry of a repeated message field is its own length-delimited sub-item.
        // TryReadFieldHeader consumes the next header only if it matches fieldNumber, so the loop
        // stops at the first different field.
        do {
          List<global::battle.BattleHistory.SkillTargetHistory> list2 = skill_targets;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing null makes the SkillTargetHistory overload create a fresh element for each
          // entry.
          global::battle.BattleHistory.SkillTargetHistory item = Read((global::battle.BattleHistory.SkillTargetHistory)null, reader);
          ProtoReader.EndSubItem(token, reader);
          list2.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        // If the list on entry was the same object, it has already been filled in place and the
        // assignment is skipped. Only a newly created list is stored on obj.
        list = ((object)list == (object)skill_targets) ? null : skill_targets;
        if (list != null) {
          obj.skill_targets = list;
        }
      } else if (num == 8) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist8 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist8, reader);
          obj = hist8;
        }
        List<global::battle.BattleHistory.BattleEvent> events = obj.events;
        List<global::battle.BattleHistory.BattleEvent> list3 = events;
        if (events == null) {
          events = (new List<global::battle.BattleHistory.BattleEvent>());
        }
        int fieldNumber2 = reader.FieldNumber;
        do {
          List<global::battle.BattleHistory.BattleEvent> list4 = events;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          global::battle.BattleHistory.BattleEvent item2 = Read((global::battle.BattleHistory.BattleEvent)null, reader);
          ProtoReader.EndSubItem(token2, reader);
          list4.Add(item2);
        } while (reader.TryReadFieldHeader(fieldNumber2));
        list3 = ((object)list3 == (object)events) ? null : events;
        if (list3 != null) {
          obj.events = list3;
        }
      } else if (num == 9) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist9 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist9, reader);
          obj = hist9;
        }
        int num2 = reader.ReadInt32();
        obj._cancel_hit_index = num2;
      } else if (num == 10) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist10 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist10, reader);
          obj = hist10;
        }
        // Read as a 32-bit float; a value that was not present on the wire leaves the member as it
        // is.
        obj.concentration_ratio = reader.ReadSingle();
      } else if (num == 11) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist11 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist11, reader);
          obj = hist11;
        }
        obj.on_blind = reader.ReadBoolean();
      } else if (num == 12) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist12 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist12, reader);
          obj = hist12;
        }
        int num2 = reader.ReadInt32();
        // Only 0 to 52 inclusive are accepted as BattleTiming. For example, 53 or -1 goes to
        // ThrowEnumException instead of being cast.
        if (num2 >= 0 && num2 <= 52) {
          objB = (global::battle.BattleTiming)num2;
        } else {
          reader.ThrowEnumException(typeof(global::battle.BattleTiming), num2);
        }
        // Assigns whatever objB holds after the check, which is the value just read when it was in
        // range.
        obj.bonus_timing = objB;
      } else if (num == 13) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist13 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist13, reader);
          obj = hist13;
        }
        obj.use_charge_count = reader.ReadInt32();
      } else if (num == 14) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist14 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist14, reader);
          obj = hist14;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.taunter_id = text;
        }
      } else if (num == 15) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist15 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist15, reader);
          obj = hist15;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.disturbancer_id = text;
        }
      } else if (num == 16) {
        if (((object)obj) == null) {
          global::battle.BattleHistory hist16 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist16, reader);
          obj = hist16;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.powder_keger_id = text;
        }
      } else {
        // Unknown field numbers still create the instance, then SkipField discards the payload
        // according to its wire type.
        if (((object)obj) == null) {
          global::battle.BattleHistory hist17 = new global::battle.BattleHistory();
          ProtoReader.NoteObject(hist17, reader);
          obj = hist17;
        }
        reader.SkipField();
      }
    }
    // A message with no fields, for example a zero-length sub-item, still yields a new,
    // registered, default BattleHistory instead of null.
    if (((object)obj) == null) {
      global::battle.BattleHistory hist18 = new global::battle.BattleHistory();
      ProtoReader.NoteObject(hist18, reader);
      obj = hist18;
    }
    return obj;
  }

  /// <summary>
  /// Writes the members of a BattleEvent as fields 1 to 13. Strings use length-delimited fields and
  /// integers and the flag use varints. The caller is expected to have opened the sub-item around
  /// this call.
  /// </summary>
  private static void Write(global::battle.BattleHistory.BattleEvent obj, ProtoWriter writer) {
    // Only the exact BattleEvent type is allowed. A derived instance is reported through
    // ThrowUnexpectedSubtype because its extra members would not be written.
    if (((object)obj).GetType() != typeof(global::battle.BattleHistory.BattleEvent)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleHistory.BattleEvent), ((object)obj).GetType());
    }
    string type = obj.type;
    // Null strings are omitted. When read back, the member keeps whatever value the receiving
    // object already has.
    if (type != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(type, writer);
    }
    string id = obj.id;
    if (id != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    string value = obj.value;
    if (value != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(value, writer);
    }
    string value2 = obj.value2;
    if (value2 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(value2, writer);
    }
    string value3 = obj.value3;
    if (value3 != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(value3, writer);
    }
    int _number = obj._number1;
    // Zero is the default and is not written. Negative values are still written and take the full
    // ten-byte varint form.
    if (_number != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(_number, writer);
    }
    int _number2 = obj._number2;
    if (_number2 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(_number2, writer);
    }
    int _number3 = obj._number3;
    if (_number3 != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(_number3, writer);
    }
    // The field numbers run in ascending order, so value4 is written as field 9 between the
    // numeric fields 8 and 10.
    string value4 = obj.value4;
    if (value4 != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(value4, writer);
    }
    int _number4 = obj._number4;
    if (_number4 != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(_number4, writer);
    }
    string value5 = obj.value5;
    if (value5 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(value5, writer);
    }
    string value6 = obj.value6;
    if (value6 != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      ProtoWriter.WriteString(value6, writer);
    }
    bool is_subtarget_drain = obj.is_subtarget_drain;
    // A false flag writes nothing. The early return is safe only because this is the last field.
    if (!is_subtarget_drain) {
      return;
    }
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(is_subtarget_drain, writer);
  }

  /// <summary>
  /// Counterpart of the BattleEvent Write: reads fields 1 to 13 into obj, creating it when it is
  /// null, and skips any other field number. Fields that are absent keep their current values.
  /// </summary>
  private static global::battle.BattleHistory.BattleEvent Read(global::battle.BattleHistory.BattleEvent obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      string text;
      if (num == 1) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj2 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj2, reader);
          obj = obj2;
        }
        // As in the other readers, a null string result is ignored instead of being assigned.
        text = reader.ReadString();
        if (text != null) {
          obj.type = text;
        }
      } else if (num == 2) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj3 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj3, reader);
          obj = obj3;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.id = text;
        }
      } else if (num == 3) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj4 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj4, reader);
          obj = obj4;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value = text;
        }
      } else if (num == 4) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj5 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj5, reader);
          obj = obj5;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value2 = text;
        }
      } else if (num == 5) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj6 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj6, reader);
          obj = obj6;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value3 = text;
        }
      } else if (num == 6) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj7 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj7, reader);
          obj = obj7;
        }
        int num2 = reader.ReadInt32();
        obj._number1 = num2;
      } else if (num == 7) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj8 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj8, reader);
          obj = obj8;
        }
        int num2 = reader.ReadInt32();
        obj._number2 = num2;
      } else if (num == 8) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj9 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj9, reader);
          obj = obj9;
        }
        int num2 = reader.ReadInt32();
        obj._number3 = num2;
      } else if (num == 9) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj10 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj10, reader);
          obj = obj10;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value4 = text;
        }
      } else if (num == 10) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj11 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj11, reader);
          obj = obj11;
        }
        // The value is stored straight from the reader, with no temporary.
        obj._number4 = reader.ReadInt32();
      } else if (num == 11) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj12 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj12, reader);
          obj = obj12;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value5 = text;
        }
      } else if (num == 12) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj13 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj13, reader);
          obj = obj13;
        }
        text = reader.ReadString();
        if (text != null) {
          obj.value6 = text;
        }
      } else if (num == 13) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj14 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj14, reader);
          obj = obj14;
        }
        // Any true or false on the wire is stored, so a false sent explicitly still clears a true
        // already on obj.
        obj.is_subtarget_drain = reader.ReadBoolean();
      } else {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BattleEvent obj15 = new global::battle.BattleHistory.BattleEvent();
          ProtoReader.NoteObject(obj15, reader);
          obj = obj15;
        }
        reader.SkipField();
      }
    }
    // An empty BattleEvent sub-item still produces a default instance, so list entries are never
    // null from this path.
    if (((object)obj) == null) {
      global::battle.BattleHistory.BattleEvent obj16 = new global::battle.BattleHistory.BattleEvent();
      ProtoReader.NoteObject(obj16, reader);
      obj = obj16;
    }
    return obj;
  }

  /// <summary>
  /// Writes each SkillTargetHistory in bounce_histories as a repeated field 1. Entries appear in
  /// list order, and the reader appends them in that same order.
  /// </summary>
  private static void Write(global::battle.BattleHistory.BounceHits obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(global::battle.BattleHistory.BounceHits)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleHistory.BounceHits), ((object)obj).GetType());
    }
    List<global::battle.BattleHistory.SkillTargetHistory> bounce_histories = obj.bounce_histories;
    // A null list writes nothing, and on read the member keeps whatever the receiving object has.
    if (bounce_histories == null) {
      return;
    }
    List<global::battle.BattleHistory.SkillTargetHistory> list = bounce_histories;
    foreach (global::battle.BattleHistory.SkillTargetHistory skillTargetHistory in list) {
      // WireType.String marks a length-delimited field, which is how each nested message is
      // framed.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // StartSubItem is given the element so the writer can track it. The token from this call
      // must be passed to the matching EndSubItem.
      SubItemToken token = ProtoWriter.StartSubItem(skillTargetHistory, writer);
      Write(skillTargetHistory, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads repeated field 1 into bounce_histories, appending to an existing list or creating one,
  /// and skips every other field.
  /// </summary>
  private static global::battle.BattleHistory.BounceHits Read(global::battle.BattleHistory.BounceHits obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BounceHits hits = new global::battle.BattleHistory.BounceHits();
          ProtoReader.NoteObject(hits, reader);
          obj = hits;
        }
        List<global::battle.BattleHistory.SkillTargetHistory> bounce_histories = obj.bounce_histories;
        List<global::battle.BattleHistory.SkillTargetHistory> list = bounce_histories;
        if (bounce_histories == null) {
          bounce_histories = (new List<global::battle.BattleHistory.SkillTargetHistory>());
        }
        // Consecutive field-1 entries are read in one do/while pass. Entries separated by other
        // fields still land in the same list through later passes.
        int fieldNumber = reader.FieldNumber;
        do {
          List<global::battle.BattleHistory.SkillTargetHistory> list2 = bounce_histories;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::battle.BattleHistory.SkillTargetHistory item = Read((global::battle.BattleHistory.SkillTargetHistory)null, reader);
          ProtoReader.EndSubItem(token, reader);
          list2.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        // Only a list created here needs to be assigned. An existing list was already filled in
        // place.
        list = ((object)list == (object)bounce_histories) ? null : bounce_histories;
        if (list != null) {
          obj.bounce_histories = list;
        }
      } else {
        if (((object)obj) == null) {
          global::battle.BattleHistory.BounceHits hits2 = new global::battle.BattleHistory.BounceHits();
          ProtoReader.NoteObject(hits2, reader);
          obj = hits2;
        }
        reader.SkipField();
      }
    }
    if (((object)obj) == null) {
      global::battle.BattleHistory.BounceHits hits3 = new global::battle.BattleHistory.BounceHits();
      ProtoReader.NoteObject(hits3, reader);
      obj = hits3;
    }
    return obj;
  }

  /// <summary>
  /// Writes events_by_tick as repeated field 1, one sub-message per key/value pair, and then
  /// incoming_events as repeated field 2. The entries of field 1 follow the dictionary's
  /// enumeration order.
  /// </summary>
  private static void Write(global::battle.BattleHistory.SkillAsyncEvents obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(global::battle.BattleHistory.SkillAsyncEvents)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleHistory.SkillAsyncEvents), ((object)obj).GetType());
    }
    Dictionary<int, List<global::battle.BattleHistory.BattleEvent>> events_by_tick = obj.events_by_tick;
    if (events_by_tick != null) {
      Dictionary<int, List<global::battle.BattleHistory.BattleEvent>> dictionary = events_by_tick;
      foreach (KeyValuePair<int, List<global::battle.BattleHistory.BattleEvent>> current in dictionary) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // No instance is passed to StartSubItem because the pair is a struct. Its body is written
        // by the KeyValuePair overload of Write.
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 2 is written after field 1 whether or not the dictionary was null. A null list ends
    // the method with nothing further written.
    List<global::battle.BattleHistory.BattleEvent> incoming_events = obj.incoming_events;
    if (incoming_events == null) {
      return;
    }
    List<global::battle.BattleHistory.BattleEvent> list = incoming_events;
    foreach (global::battle.BattleHistory.BattleEvent battleEvent in list) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token2 = ProtoWriter.StartSubItem(battleEvent, writer);
      Write(battleEvent, writer);
      ProtoWriter.EndSubItem(token2, writer);
    }
  }

  /// <summary>
  /// Reads dictionary entries from field 1 and events from field 2 into obj, creating it when it is
  /// null. Both collections are extended in place when they already exist.
  /// </summary>
  private static global::battle.BattleHistory.SkillAsyncEvents Read(global::battle.BattleHistory.SkillAsyncEvents obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.SkillAsyncEvents obj2 = new global::battle.BattleHistory.SkillAsyncEvents();
          ProtoReader.NoteObject(obj2, reader);
          obj = obj2;
        }
        Dictionary<int, List<global::battle.BattleHistory.BattleEvent>> events_by_tick = obj.events_by_tick;
        Dictionary<int, List<global::battle.BattleHistory.BattleEvent>> dictionary = events_by_tick;
        if (events_by_tick == null) {
          events_by_tick = (new Dictionary<int, List<global::battle.BattleHistory.BattleEvent>>());
        }
        int fieldNumber = reader.FieldNumber;
        do {
          Dictionary<int, List<global::battle.BattleHistory.BattleEvent>> dictionary2 = events_by_tick;
          // Each entry starts from a default pair, and the KeyValuePair overload of Read returns
          // the filled pair.
          KeyValuePair<int, List<global::battle.BattleHistory.BattleEvent>> item = default(KeyValuePair<int, List<global::battle.BattleHistory.BattleEvent>>);
          KeyValuePair<int, List<global::battle.BattleHistory.BattleEvent>> keyValuePair = item;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          KeyValuePair<int, List<global::battle.BattleHistory.BattleEvent>> value = Read(keyValuePair, reader);
          ProtoReader.EndSubItem(token, reader);
          // Dictionary.Add throws ArgumentException on a key that is already present, whether it
          // was in the existing dictionary or appeared twice in the stream.
          dictionary2.Add(value.Key, value.Value);
        } while (reader.TryReadFieldHeader(fieldNumber));
        // Same rule as for lists: only a newly created dictionary is assigned back to obj.
        dictionary = ((object)dictionary == (object)events_by_tick) ? null : events_by_tick;
        if (dictionary != null) {
          obj.events_by_tick = dictionary;
        }
      } else if (num == 2) {
        if (((object)obj) == null) {
          global::battle.BattleHistory.SkillAsyncEvents obj3 = new global::battle.BattleHistory.SkillAsyncEvents();
          ProtoReader.NoteObject(obj3, reader);
          obj = obj3;
        }
        List<global::battle.BattleHistory.BattleEvent> incoming_events = obj.incoming_events;
        List<global::battle.BattleHistory.BattleEvent> list = incoming_events;
        if (incoming_events == null) {
          incoming_events = (new List<global::battle.BattleHistory.BattleEvent>());
        }
        int fieldNumber2 = reader.FieldNumber;
        do {
          List<global::battle.BattleHistory.BattleEvent> list2 = incoming_events;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          global::battle.BattleHistory.BattleEvent item2 = Read((global::battle.BattleHistory.BattleEvent)null, reader);
          ProtoReader.EndSubItem(token2, reader);
          list2.Add(item2);
        } while (reader.TryReadFieldHeader(fieldNumber2));
        // A new incoming_events list is assigned, while an existing one has already received the
        // appended events.
        list = ((object)list == (object)incoming_events) ? null : incoming_events;
        if (list != null) {
          obj.incoming_events = list;
        }
      } else {
        if (((object)obj) == null) {
          global::battle.BattleHistory.SkillAsyncEvents obj4 = new global::battle.BattleHistory.SkillAsyncEvents();
          ProtoReader.NoteObject(obj4, reader);
          obj = obj4;
        }
        reader.SkipField();
      }
    }
    // A message with no fields still returns a registered, empty SkillAsyncEvents.
    if (((object)obj) == null) {
      global::battle.BattleHistory.SkillAsyncEvents obj5 = new global::battle.BattleHistory.SkillAsyncEvents();
      ProtoReader.NoteObject(obj5, reader);
      obj = obj5;
    }
    return obj;
  }

  /// <summary>
  /// Writes target as field 1 and hit_type as field 2, omitting either one when it is null. Only
  /// the exact SkillHit type is accepted.
  /// </summary>
  private static void Write(global::battle.BattleHistory.SkillHit obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(global::battle.BattleHistory.SkillHit)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleHistory.SkillHit), ((object)obj).GetType());
    }
    string target = obj.target;
    if (target != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(target, writer);
    }
    string hit_type = obj.hit_type;
    // A null hit_type ends the write early, which is safe because it is the last field.
    if (hit_type == null) {
      return;
    }
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(hit_type, writer);
  }
}
