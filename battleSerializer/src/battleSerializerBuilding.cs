/*
 * Converts battle building, building combination and damage-over-time messages to and from the
 * protobuf wire format, as part of a protobuf-net type model. Each Read method loops over field
 * headers, creates the message on the first field if the caller passed null, and fills fields by
 * number. Each Write method first rejects subclasses, then emits fields through shared helpers
 * that leave out default values. Because defaults are not written, a reader that sees no header
 * for a field keeps that field's existing value.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// These counts are exclusive upper bounds for WriteEnumField; with 4, only damage type values 1
  /// to 3 are written, 0 is omitted, and anything else throws.
  /// </summary>
  private const int DamageTypeCount = 4;
  private const int DamageElementCount = 9;
  private const int BattleTimingCount = 53;

  #region BattleBuilding
  /// <summary>
  /// The message may be null, in which case a new one is created; otherwise fields found in the
  /// stream overwrite the values already on the passed instance.
  /// </summary>
  private static battle.BattleBuilding Read(battle.BattleBuilding message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // Creating the message inside the loop, on the first header, registers it with the reader
      // before any field is read into it.
      if (message == null) {
        message = new battle.BattleBuilding();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          string buildingType = reader.ReadString();
          // A null string leaves the previous value in place instead of clearing it.
          if (buildingType != null) {
            message.building_type = buildingType;
          }
          break;
        case 2:
          message.level = reader.ReadInt32();
          break;
        default:
          // Unknown field numbers are skipped so the loop can continue with the next header.
          reader.SkipField();
          break;
      }
    }
    // Input with no fields still returns a fresh instance, so callers never get null.
    if (message == null) {
      message = new battle.BattleBuilding();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }
  #endregion

  #region BattleBuildingCombination
  private static void Write(battle.BattleBuildingCombination message, ProtoWriter writer) {
    // Only the exact type is accepted; a subclass instance throws.
    if (message.GetType() != typeof(battle.BattleBuildingCombination)) {
      ThrowUnexpectedSubtype(typeof(battle.BattleBuildingCombination), message.GetType());
    }
    WriteStringField(1, message.combination_id, writer);
    WriteStringField(2, message.group, writer);
    List<string> buildingTypes = message.building_types;
    if (buildingTypes != null) {
      // Each element becomes its own field-3 record, so a null or empty list writes nothing.
      foreach (string buildingType in buildingTypes) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(buildingType, writer);
      }
    }
  }

  private static battle.BattleBuildingCombination Read(battle.BattleBuildingCombination message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new battle.BattleBuildingCombination();
        ProtoReader.NoteObject(message, reader);
      }
      string text;
      switch (field) {
        case 1:
          text = reader.ReadString();
          if (text != null) {
            message.combination_id = text;
          }
          break;
        case 2:
          text = reader.ReadString();
          if (text != null) {
            message.group = text;
          }
          break;
        case 3:
          // Items are appended to any list already on the message, so repeated reads merge rather
          // than replace.
          List<string> buildingTypes = message.building_types;
          bool created = buildingTypes == null;
          if (created) {
            buildingTypes = new List<string>();
          }
          int fieldNumber = reader.FieldNumber;
          // The first header was already read by the outer loop; TryReadFieldHeader consumes only
          // following field-3 headers, so three consecutive entries are read here in one pass, and
          // a different header is left for the outer loop.
          do {
            buildingTypes.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(fieldNumber));
          // The property is assigned only when a new list was created; an existing list was filled
          // in place.
          if (created) {
            message.building_types = buildingTypes;
          }
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    if (message == null) {
      message = new battle.BattleBuildingCombination();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }
  #endregion

  #region BattleDot
  private static void Write(battle.BattleDot message, ProtoWriter writer) {
    if (message.GetType() != typeof(battle.BattleDot)) {
      ThrowUnexpectedSubtype(typeof(battle.BattleDot), message.GetType());
    }
    WriteStringField(1, message.id, writer);
    WriteStringField(2, message.category, writer);
    WriteInt32Field(3, message._tick_damage, writer);
    WriteInt32Field(4, message._remain_duration, writer);
    WriteInt32Field(5, message._dot_tick, writer);
    WriteInt32Field(6, message._remain_tick, writer);
    WriteStringField(7, message.skill_id, writer);
    battle.DamageType damageType = message.damage_type;
    // For example, a damage type of 2 is written as varint 2, while 0 writes nothing.
    WriteEnumField(8, (int)damageType, DamageTypeCount, damageType, writer);
    WriteStringField(9, message.owner_id, writer);
    WriteInt32Field(10, message.history_skill_index, writer);
    WriteInt32Field(11, message.instance_id, writer);
    WriteBooleanField(12, message.apply_gate, writer);
    WriteInt32Field(13, message.owner_level, writer);
    WriteInt32Field(14, message._hp_drain, writer);
    WriteBooleanField(15, message.is_overlap, writer);
    WriteBooleanField(16, message.is_one_by_owner, writer);
    battle.DamageElement damageElement = message.damage_element;
    WriteEnumField(17, (int)damageElement, DamageElementCount, damageElement, writer);
    WriteBooleanField(18, message.is_one_by_skill, writer);
    WriteBooleanField(19, message.is_aura, writer);
    battle.BattleTiming bonusTiming = message.bonus_timing;
    WriteEnumField(20, (int)bonusTiming, BattleTimingCount, bonusTiming, writer);
    WriteStringField(21, message.tick_buff, writer);
    float tickBuffDuration = message.tick_buff_duration;
    // Zero is omitted like the other defaults; negative zero also compares equal to 0f and is
    // skipped. Other values are written as 4-byte fixed32.
    if (tickBuffDuration != 0f) {
      ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(tickBuffDuration, writer);
    }
    WriteBooleanField(23, message.tick_buff_on_start, writer);
    WriteInt32Field(24, message._shift_tick, writer);
    WriteInt32Field(25, message._remain_shift_tick, writer);
    WriteStringField(26, message.sub_target_id, writer);
    WriteBooleanField(27, message.is_subtarget_drain, writer);
    WriteBooleanField(28, message.use_hp_ratio_damage_max_hp, writer);
    WriteBooleanField(29, message.change_hp_ratio, writer);
  }
  #endregion

  #region Field helpers
  private static void WriteStringField(int field, string value, ProtoWriter writer) {
    // Only null is skipped; an empty string is still written as a zero-length field.
    if (value != null) {
      ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
      ProtoWriter.WriteString(value, writer);
    }
  }

  private static void WriteInt32Field(int field, int value, ProtoWriter writer) {
    // Zero is treated as the default and omitted.
    if (value != 0) {
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
    }
  }

  private static void WriteBooleanField(int field, bool value, ProtoWriter writer) {
    // False is never written, since it equals the default.
    if (value) {
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(value, writer);
    }
  }

  private static void WriteEnumField(int field, int value, int valueCount, object enumValue, ProtoWriter writer) {
    if (value != 0) {
      ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
      // The header is already written when this check fails, so the exception is raised part way
      // through the field; with a count of 9, values 1 to 8 pass.
      if (value > 0 && value < valueCount) {
        ProtoWriter.WriteInt32(value, writer);
      } else {
        ProtoWriter.ThrowEnumException(writer, enumValue);
      }
    }
  }
  #endregion
}
