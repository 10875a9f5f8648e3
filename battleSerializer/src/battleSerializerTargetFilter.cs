/*
 * Reads BattleTargetFilter messages from a protobuf stream by hand, and maps two enums, TeamType
 * and BattleTiming, to and from their wire numbers. The message reader loops over field headers
 * and creates the object on the first field, or at the end for an empty message. It sends each
 * field number to a typed read, and field 1 goes to the TeamType Read overload declared below it.
 * Repeated string fields are appended to whatever list the object already holds, and the two
 * repeated enum fields accept both packed and unpacked encodings after a numeric range check. Each
 * enum Write emits its own field header 1 and a fixed number, and each enum Read turns a number
 * back into a member, throwing for anything outside its table, so every Write table and its Read
 * table must change together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using battle;

public sealed partial class battleSerializer : TypeModel
{
  /// <summary>
  /// Fills instance, or a new BattleTargetFilter when it is null, from the current message of
  /// source and returns it. Fields may arrive in any order and more than once: scalar fields keep
  /// the last value read and list fields grow. Passing an existing instance merges into it rather
  /// than clearing it first.
  /// </summary>
  private static global::battle.BattleTargetFilter Read(global::battle.BattleTargetFilter instance, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero when the current message or the stream ends, which ends the
    // loop; a positive result is the field number that picks the case below.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation, so the object is made on whichever field comes
          // first and is registered with the reader through NoteObject before any value is stored
          // on it.
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // The loop has already consumed the header for field 1, so the TeamType overload reads
          // only the number. It ignores the current team_type and throws for anything but 0, 1 or
          // 2.
          instance.team_type = Read(instance.team_type, source);
          break;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // The list already on the object is kept and appended to, so field 2 split across the
          // stream as 2:"a", 3:"x", 2:"b" ends as ["a","b"] rather than only ["b"]. oldList7 keeps
          // the starting reference so the property is set only when a fresh list had to be made.
          List<string> apply_basic_classes = instance.apply_basic_classes;
          List<string> oldList7 = apply_basic_classes;
          if (apply_basic_classes == null)
          {
            apply_basic_classes = new List<string>();
          }
          // The field number is captured before reading so the loop below can keep consuming
          // back-to-back entries that carry the same number.
          var fieldNumber7 = source.FieldNumber;
          // Each pass reads one string. TryReadFieldHeader advances only when the next header has
          // the same number, and otherwise leaves that header for ReadFieldHeader at the top of
          // the outer loop. For 2:"a", 2:"b", 3:"x" this adds "a" and "b" and stops before field
          // 3.
          do
          {
            apply_basic_classes.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber7));
          // With a null starting list oldList7 is null, so this assigns the new list. With an
          // existing list the strings were already added in place and nothing needs assigning.
          if (!ReferenceEquals(oldList7, apply_basic_classes))
          {
            instance.apply_basic_classes = apply_basic_classes;
          }
          break;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Field 3 follows the same append-then-assign pattern as field 2, on
          // exclude_basic_classes.
          List<string> exclude_basic_classes = instance.exclude_basic_classes;
          List<string> oldList8 = exclude_basic_classes;
          if (exclude_basic_classes == null)
          {
            exclude_basic_classes = new List<string>();
          }
          var fieldNumber8 = source.FieldNumber;
          do
          {
            exclude_basic_classes.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber8));
          if (!ReferenceEquals(oldList8, exclude_basic_classes))
          {
            instance.exclude_basic_classes = exclude_basic_classes;
          }
          break;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Fields 4 and 5 are repeated strings handled in the same way, each keeping its own
          // starting reference to decide whether to assign.
          List<string> apply_hero_types = instance.apply_hero_types;
          List<string> oldList9 = apply_hero_types;
          if (apply_hero_types == null)
          {
            apply_hero_types = new List<string>();
          }
          var fieldNumber9 = source.FieldNumber;
          do
          {
            apply_hero_types.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber9));
          if (!ReferenceEquals(oldList9, apply_hero_types))
          {
            instance.apply_hero_types = apply_hero_types;
          }
          break;
        case 5:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          List<string> exclude_hero_types = instance.exclude_hero_types;
          List<string> oldList10 = exclude_hero_types;
          if (exclude_hero_types == null)
          {
            exclude_hero_types = new List<string>();
          }
          var fieldNumber10 = source.FieldNumber;
          do
          {
            exclude_hero_types.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber10));
          if (!ReferenceEquals(oldList10, exclude_hero_types))
          {
            instance.exclude_hero_types = exclude_hero_types;
          }
          break;
        case 6:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Field 6 is a repeated KingdomType, appended to the existing list like the string
          // fields.
          List<KingdomType> kingdomTypes = instance.kingdomTypes;
          List<KingdomType> oldList11 = kingdomTypes;
          if (kingdomTypes == null)
          {
            kingdomTypes = new List<KingdomType>();
          }
          // A repeated enum can arrive unpacked, as one varint per header, or packed, as one
          // length-delimited header holding many varints. WireType.String is the length-delimited
          // form, so this branch lets both encodings be read whichever one the writer used.
          if (source.WireType != WireType.String)
          {
            var fieldNumber11 = source.FieldNumber;
            do
            {
              int kingdomValue = source.ReadInt32();
              // Only the numeric range is checked, so any value from 0 to 12 inclusive is cast to
              // KingdomType. A -1 or a 13 makes ThrowEnumException throw, and the whole read is
              // abandoned.
              if (kingdomValue < 0 || kingdomValue > 12)
              {
                source.ThrowEnumException(typeof(KingdomType), kingdomValue);
              }
              kingdomTypes.Add(((global::battle.KingdomType)(kingdomValue)));
            } while (source.TryReadFieldHeader(fieldNumber11));
          }
          else
          {
            // StartSubItem limits reading to the packed payload's length, and HasSubValue stays
            // true while bytes remain inside it. A payload holding the varints 1, 4 and 12 adds
            // three entries in that order. EndSubItem must follow to restore the outer message's
            // bounds.
            var token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              int packedKingdomValue = source.ReadInt32();
              if (packedKingdomValue < 0 || packedKingdomValue > 12)
              {
                source.ThrowEnumException(typeof(KingdomType), packedKingdomValue);
              }
              kingdomTypes.Add(((global::battle.KingdomType)(packedKingdomValue)));
            }
            ProtoReader.EndSubItem(token, source);
          }
          if (!ReferenceEquals(oldList11, kingdomTypes))
          {
            instance.kingdomTypes = kingdomTypes;
          }
          break;
        case 7:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Booleans simply overwrite the field, so if field 7 appears twice the later value wins;
          // fields 8 and 9 behave the same way.
          instance.is_female = source.ReadBoolean();
          break;
        case 8:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          instance.is_hit_target = source.ReadBoolean();
          break;
        case 9:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          instance.is_male_only = source.ReadBoolean();
          break;
        case 10:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Field 10 mirrors field 6 for DamageElement, with both the unpacked and the packed
          // forms accepted.
          List<DamageElement> damageElements = instance.damageElements;
          List<DamageElement> oldList13 = damageElements;
          if (damageElements == null)
          {
            damageElements = new List<DamageElement>();
          }
          if (source.WireType != WireType.String)
          {
            var fieldNumber13 = source.FieldNumber;
            do
            {
              int damageValue = source.ReadInt32();
              // The accepted range here is 0 to 8 inclusive, so a 9 or any negative value throws.
              if (damageValue < 0 || damageValue > 8)
              {
                source.ThrowEnumException(typeof(DamageElement), damageValue);
              }
              damageElements.Add(((global::battle.DamageElement)(damageValue)));
            } while (source.TryReadFieldHeader(fieldNumber13));
          }
          else
          {
            // This is the same packed-read sequence as field 6. StartSubItem must be paired with
            // EndSubItem on the same token, or the reader's limit would stay at the end of this
            // payload.
            var token0 = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              int packedDamageValue = source.ReadInt32();
              if (packedDamageValue < 0 || packedDamageValue > 8)
              {
                source.ThrowEnumException(typeof(DamageElement), packedDamageValue);
              }
              damageElements.Add(((global::battle.DamageElement)(packedDamageValue)));
            }
            ProtoReader.EndSubItem(token0, source);
          }
          if (!ReferenceEquals(oldList13, damageElements))
          {
            instance.damageElements = damageElements;
          }
          break;
        case 11:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          // Fields 11 and 12 are repeated strings handled exactly like field 2: appended in place,
          // and assigned only when the list was newly created.
          List<string> targetContents = instance.targetContents;
          List<string> oldList14 = targetContents;
          if (targetContents == null)
          {
            targetContents = new List<string>();
          }
          var fieldNumber14 = source.FieldNumber;
          do
          {
            targetContents.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber14));
          if (!ReferenceEquals(oldList14, targetContents))
          {
            instance.targetContents = targetContents;
          }
          break;
        case 12:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          List<string> apply_equipment_types = instance.apply_equipment_types;
          List<string> oldList15 = apply_equipment_types;
          if (apply_equipment_types == null)
          {
            apply_equipment_types = new List<string>();
          }
          var fieldNumber15 = source.FieldNumber;
          do
          {
            apply_equipment_types.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber15));
          if (!ReferenceEquals(oldList15, apply_equipment_types))
          {
            instance.apply_equipment_types = apply_equipment_types;
          }
          break;
        // Unknown field numbers are skipped whatever their wire type, so data carrying extra
        // fields still reads, and the object is still created.
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
          }
          source.SkipField();
          break;
      }
      continue;
    }
    // A message with no fields never enters a case, so an empty payload with a null instance still
    // returns a new default BattleTargetFilter rather than null.
    if (instance == null)
    {
      ProtoReader.NoteObject((instance = new BattleTargetFilter()), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a TeamType as field 1 with the varint wire type, then its number: All 0, Ally 1, Enemy
  /// 2. The header is written here, unlike the matching Read, which expects its caller to have read
  /// the header already.
  /// </summary>
  private static void Write(global::battle.BattleTargetFilter.TeamType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {case global::battle.BattleTargetFilter.TeamType.All:
      ProtoWriter.WriteInt32((int)0, dest);
      break;
    case global::battle.BattleTargetFilter.TeamType.Ally:
      ProtoWriter.WriteInt32((int)1, dest);
      break;
    case global::battle.BattleTargetFilter.TeamType.Enemy:
      ProtoWriter.WriteInt32((int)2, dest);
      break;
    default:
      // Reached only by a value cast from a number other than 0, 1 or 2, which throws instead of
      // being written.
      ProtoWriter.ThrowEnumException(dest, value);
      break;
  }
  }
  /// <summary>
  /// Turns the next varint into a TeamType. The value argument is not consulted, so the result
  /// depends only on the stream.
  /// </summary>
  private static global::battle.BattleTargetFilter.TeamType Read(global::battle.BattleTargetFilter.TeamType value, ProtoReader source)
  {
    int readValue = source.ReadInt32();
    switch (readValue)
    {case (int)0: return global::battle.BattleTargetFilter.TeamType.All;
    case (int)1: return global::battle.BattleTargetFilter.TeamType.Ally;
    case (int)2: return global::battle.BattleTargetFilter.TeamType.Enemy;
      // The return after ThrowEnumException is there only to satisfy the compiler. A read never
      // yields All for an unknown number, because the call throws first.
      default: source.ThrowEnumException(typeof(BattleTargetFilter.TeamType), readValue);return global::battle.BattleTargetFilter.TeamType.All;
    }
  }
  /// <summary>
  /// Writes a BattleTiming as field 1 in varint form, mapping each member to a fixed number from
  /// on_default 0 to max 52; for example, on_kill is written as 5. These numbers are the wire
  /// format, so they must stay in step with the Read below and with any data already stored.
  /// </summary>
  private static void Write(global::battle.BattleTiming value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {case global::battle.BattleTiming.on_default:
      ProtoWriter.WriteInt32((int)0, dest);
      break;
    case global::battle.BattleTiming.on_passive:
      ProtoWriter.WriteInt32((int)1, dest);
      break;
    case global::battle.BattleTiming.on_start:
      ProtoWriter.WriteInt32((int)2, dest);
      break;
    case global::battle.BattleTiming.on_wave:
      ProtoWriter.WriteInt32((int)3, dest);
      break;
    case global::battle.BattleTiming.on_killed:
      ProtoWriter.WriteInt32((int)4, dest);
      break;
    case global::battle.BattleTiming.on_kill:
      ProtoWriter.WriteInt32((int)5, dest);
      break;
    case global::battle.BattleTiming.on_dead:
      ProtoWriter.WriteInt32((int)6, dest);
      break;
    case global::battle.BattleTiming.on_dead_ally:
      ProtoWriter.WriteInt32((int)7, dest);
      break;
    case global::battle.BattleTiming.on_dead_enemy:
      ProtoWriter.WriteInt32((int)8, dest);
      break;
    case global::battle.BattleTiming.on_attack:
      ProtoWriter.WriteInt32((int)9, dest);
      break;
    case global::battle.BattleTiming.on_attacked:
      ProtoWriter.WriteInt32((int)10, dest);
      break;
    case global::battle.BattleTiming.on_hit:
      ProtoWriter.WriteInt32((int)11, dest);
      break;
    case global::battle.BattleTiming.on_critical_hit:
      ProtoWriter.WriteInt32((int)12, dest);
      break;
    case global::battle.BattleTiming.on_damage:
      ProtoWriter.WriteInt32((int)13, dest);
      break;
    case global::battle.BattleTiming.on_critical_damage:
      ProtoWriter.WriteInt32((int)14, dest);
      break;
    case global::battle.BattleTiming.on_use_buff:
      ProtoWriter.WriteInt32((int)15, dest);
      break;
    case global::battle.BattleTiming.on_get_buff:
      ProtoWriter.WriteInt32((int)16, dest);
      break;
    case global::battle.BattleTiming.on_use_dot:
      ProtoWriter.WriteInt32((int)17, dest);
      break;
    case global::battle.BattleTiming.on_get_dot:
      ProtoWriter.WriteInt32((int)18, dest);
      break;
    case global::battle.BattleTiming.on_my_dot:
      ProtoWriter.WriteInt32((int)19, dest);
      break;
    case global::battle.BattleTiming.on_my_buff:
      ProtoWriter.WriteInt32((int)20, dest);
      break;
    case global::battle.BattleTiming.on_enemy_dot:
      ProtoWriter.WriteInt32((int)21, dest);
      break;
    case global::battle.BattleTiming.on_enemy_buff:
      ProtoWriter.WriteInt32((int)22, dest);
      break;
    case global::battle.BattleTiming.on_ally_dot:
      ProtoWriter.WriteInt32((int)23, dest);
      break;
    case global::battle.BattleTiming.on_ally_buff:
      ProtoWriter.WriteInt32((int)24, dest);
      break;
    case global::battle.BattleTiming.on_shifting:
      ProtoWriter.WriteInt32((int)25, dest);
      break;
    case global::battle.BattleTiming.on_hp_ratio:
      ProtoWriter.WriteInt32((int)26, dest);
      break;
    case global::battle.BattleTiming.on_stance_count:
      ProtoWriter.WriteInt32((int)27, dest);
      break;
    case global::battle.BattleTiming.on_damaged_count:
      ProtoWriter.WriteInt32((int)28, dest);
      break;
    case global::battle.BattleTiming.on_server:
      ProtoWriter.WriteInt32((int)29, dest);
      break;
    case global::battle.BattleTiming.on_prestart:
      ProtoWriter.WriteInt32((int)30, dest);
      break;
    case global::battle.BattleTiming.on_damaged_ratio:
      ProtoWriter.WriteInt32((int)31, dest);
      break;
    case global::battle.BattleTiming.on_basic_hit_ratio:
      ProtoWriter.WriteInt32((int)32, dest);
      break;
    case global::battle.BattleTiming.on_basic_hit_target_buff:
      ProtoWriter.WriteInt32((int)33, dest);
      break;
    case global::battle.BattleTiming.on_basic_hit_target_dot:
      ProtoWriter.WriteInt32((int)34, dest);
      break;
    case global::battle.BattleTiming.on_hit_hp_ratio:
      ProtoWriter.WriteInt32((int)35, dest);
      break;
    case global::battle.BattleTiming.on_basic_hit_target_hp_ratio:
      ProtoWriter.WriteInt32((int)36, dest);
      break;
    case global::battle.BattleTiming.on_hit_target_hp_ratio:
      ProtoWriter.WriteInt32((int)37, dest);
      break;
    case global::battle.BattleTiming.on_alive_enemy_count:
      ProtoWriter.WriteInt32((int)38, dest);
      break;
    case global::battle.BattleTiming.on_alive_ally_count:
      ProtoWriter.WriteInt32((int)39, dest);
      break;
    case global::battle.BattleTiming.on_prekilled:
      ProtoWriter.WriteInt32((int)40, dest);
      break;
    case global::battle.BattleTiming.on_attack_final_hit_ratio:
      ProtoWriter.WriteInt32((int)41, dest);
      break;
    case global::battle.BattleTiming.on_damaged_check_ratio:
      ProtoWriter.WriteInt32((int)42, dest);
      break;
    case global::battle.BattleTiming.on_deploy:
      ProtoWriter.WriteInt32((int)43, dest);
      break;
    case global::battle.BattleTiming.on_tactic:
      ProtoWriter.WriteInt32((int)44, dest);
      break;
    case global::battle.BattleTiming.on_not_critical_hit:
      ProtoWriter.WriteInt32((int)45, dest);
      break;
    case global::battle.BattleTiming.on_no_damaged:
      ProtoWriter.WriteInt32((int)46, dest);
      break;
    case global::battle.BattleTiming.on_enemy_over_ally:
      ProtoWriter.WriteInt32((int)47, dest);
      break;
    case global::battle.BattleTiming.on_ally_over_enemy:
      ProtoWriter.WriteInt32((int)48, dest);
      break;
    case global::battle.BattleTiming.on_enemy_avg_hp_ratio:
      ProtoWriter.WriteInt32((int)49, dest);
      break;
    case global::battle.BattleTiming.on_ally_avg_hp_ratio:
      ProtoWriter.WriteInt32((int)50, dest);
      break;
    case global::battle.BattleTiming.on_use_skill:
      ProtoWriter.WriteInt32((int)51, dest);
      break;
    // max is a real case with the number 52, so it round-trips like any other member.
    case global::battle.BattleTiming.max:
      ProtoWriter.WriteInt32((int)52, dest);
      break;
    // Any numeric value not listed above, such as a cast of 53, throws instead of being written.
    default:
      ProtoWriter.ThrowEnumException(dest, value);
      break;
  }
  }
  /// <summary>
  /// Does the inverse of the Write above: it reads a varint and returns the member with that
  /// number, so 26 returns on_hp_ratio. The incoming value is ignored.
  /// </summary>
  private static global::battle.BattleTiming Read(global::battle.BattleTiming value, ProtoReader source)
  {
    int readValue = source.ReadInt32();
    switch (readValue)
    {case (int)0: return global::battle.BattleTiming.on_default;
    case (int)1: return global::battle.BattleTiming.on_passive;
    case (int)2: return global::battle.BattleTiming.on_start;
    case (int)3: return global::battle.BattleTiming.on_wave;
    case (int)4: return global::battle.BattleTiming.on_killed;
    case (int)5: return global::battle.BattleTiming.on_kill;
    case (int)6: return global::battle.BattleTiming.on_dead;
    case (int)7: return global::battle.BattleTiming.on_dead_ally;
    case (int)8: return global::battle.BattleTiming.on_dead_enemy;
    case (int)9: return global::battle.BattleTiming.on_attack;
    case (int)10: return global::battle.BattleTiming.on_attacked;
    case (int)11: return global::battle.BattleTiming.on_hit;
    case (int)12: return global::battle.BattleTiming.on_critical_hit;
    case (int)13: return global::battle.BattleTiming.on_damage;
    case (int)14: return global::battle.BattleTiming.on_critical_damage;
    case (int)15: return global::battle.BattleTiming.on_use_buff;
    case (int)16: return global::battle.BattleTiming.on_get_buff;
    case (int)17: return global::battle.BattleTiming.on_use_dot;
    case (int)18: return global::battle.BattleTiming.on_get_dot;
    case (int)19: return global::battle.BattleTiming.on_my_dot;
    case (int)20: return global::battle.BattleTiming.on_my_buff;
    case (int)21: return global::battle.BattleTiming.on_enemy_dot;
    case (int)22: return global::battle.BattleTiming.on_enemy_buff;
    case (int)23: return global::battle.BattleTiming.on_ally_dot;
    case (int)24: return global::battle.BattleTiming.on_ally_buff;
    case (int)25: return global::battle.BattleTiming.on_shifting;
    case (int)26: return global::battle.BattleTiming.on_hp_ratio;
    case (int)27: return global::battle.BattleTiming.on_stance_count;
    case (int)28: return global::battle.BattleTiming.on_damaged_count;
    case (int)29: return global::battle.BattleTiming.on_server;
    case (int)30: return global::battle.BattleTiming.on_prestart;
    case (int)31: return global::battle.BattleTiming.on_damaged_ratio;
    case (int)32: return global::battle.BattleTiming.on_basic_hit_ratio;
    case (int)33: return global::battle.BattleTiming.on_basic_hit_target_buff;
    case (int)34: return global::battle.BattleTiming.on_basic_hit_target_dot;
    case (int)35: return global::battle.BattleTiming.on_hit_hp_ratio;
    case (int)36: return global::battle.BattleTiming.on_basic_hit_target_hp_ratio;
    case (int)37: return global::battle.BattleTiming.on_hit_target_hp_ratio;
    case (int)38: return global::battle.BattleTiming.on_alive_enemy_count;
    case (int)39: return global::battle.BattleTiming.on_alive_ally_count;
    case (int)40: return global::battle.BattleTiming.on_prekilled;
    case (int)41: return global::battle.BattleTiming.on_attack_final_hit_ratio;
    case (int)42: return global::battle.BattleTiming.on_damaged_check_ratio;
    case (int)43: return global::battle.BattleTiming.on_deploy;
    case (int)44: return global::battle.BattleTiming.on_tactic;
    case (int)45: return global::battle.BattleTiming.on_not_critical_hit;
    case (int)46: return global::battle.BattleTiming.on_no_damaged;
    case (int)47: return global::battle.BattleTiming.on_enemy_over_ally;
    case (int)48: return global::battle.BattleTiming.on_ally_over_enemy;
    case (int)49: return global::battle.BattleTiming.on_enemy_avg_hp_ratio;
    case (int)50: return global::battle.BattleTiming.on_ally_avg_hp_ratio;
    case (int)51: return global::battle.BattleTiming.on_use_skill;
    case (int)52: return global::battle.BattleTiming.max;
      // Anything outside 0 to 52, such as 53 or -1, reaches ThrowEnumException, just as in the
      // TeamType Read.
      default: source.ThrowEnumException(typeof(BattleTiming), readValue);return global::battle.BattleTiming.on_default;
    }
  }
}
