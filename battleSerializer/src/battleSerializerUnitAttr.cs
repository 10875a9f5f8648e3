/*
 * Encodes and decodes battle unit attribute records and bonus effect records in the protobuf wire
 * format, inside a TypeModel subclass. The attribute writer emits each integer stat as a varint
 * under its own field number and skips any stat that is zero. The attribute reader walks field
 * headers until the message ends. It creates the record on demand, assigns each known number to
 * its stat and skips any other number. The bonus effect writer emits strings, a flag, an integer
 * and a repeated integer list, and hands its two nested records to other Write overloads inside
 * length-delimited sub-items. The field numbers in the attribute writer and reader must match for
 * a record to survive a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel
{
  /// <summary>
  /// A stat equal to zero produces no bytes at all. A reader then sees that field as absent, so its
  /// value comes from whatever the target instance already holds. Callers should not expect an
  /// explicit zero in the output.
  /// </summary>
  private static void Write(battle.BattleUnitAttr obj, ProtoWriter writer)
  {
    // The check compares exact types, so a subclass instance makes this throw instead of being
    // written as the base type. Without it, only the base fields would be encoded and the subtype
    // would be silently lost on reading.
    if (!object.ReferenceEquals((object) obj.GetType(), (object) typeof (battle.BattleUnitAttr)))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (battle.BattleUnitAttr), obj.GetType());
    }
    // Every stat follows the same steps: copy it to a local, test it against zero, then write a
    // header and a varint. Field numbers run 1 to 11 and then 13 to 43. Number 12 is never
    // written, and the reader has no branch for it.
    int speed = obj._speed;
    if (speed != 0)
    {
      // Variant with WriteInt32 follows the protobuf int32 rule: 1 takes one byte, 300 takes two,
      // and any negative value such as -1 takes ten bytes. Negative stats are legal but cost more
      // space.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(speed, writer);
    }
    int attack = obj._attack;
    if (attack != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attack, writer);
    }
    int defense = obj._defense;
    if (defense != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(defense, writer);
    }
    int critical_hit = obj._critical_hit;
    if (critical_hit != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(critical_hit, writer);
    }
    int critical_damage = obj._critical_damage;
    if (critical_damage != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(critical_damage, writer);
    }
    int morale = obj._morale;
    if (morale != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(morale, writer);
    }
    int luck = obj._luck;
    if (luck != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(luck, writer);
    }
    // The minimum and maximum are written independently, so a message can carry either one without
    // the other. Nothing here relates their values to each other.
    int auto_mana_min = obj._auto_mana_min;
    if (auto_mana_min != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(auto_mana_min, writer);
    }
    int auto_mana_max = obj._auto_mana_max;
    if (auto_mana_max != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(auto_mana_max, writer);
    }
    int attack_mana = obj._attack_mana;
    if (attack_mana != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attack_mana, writer);
    }
    int kill_mana = obj._kill_mana;
    if (kill_mana != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(kill_mana, writer);
    }
    // The numbering skips from 11 to 13 at this stat. A new field must not reuse a number without
    // a matching branch in Read, or its data will be skipped on reading.
    int move_speed = obj._move_speed;
    if (move_speed != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(move_speed, writer);
    }
    int magic_resist = obj._magic_resist;
    if (magic_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(magic_resist, writer);
    }
    int combo_hit = obj._combo_hit;
    if (combo_hit != 0)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(combo_hit, writer);
    }
    int combo_damage = obj._combo_damage;
    if (combo_damage != 0)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt32(combo_damage, writer);
    }
    int wave_mana = obj._wave_mana;
    if (wave_mana != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(wave_mana, writer);
    }
    int wave_heal = obj._wave_heal;
    if (wave_heal != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(wave_heal, writer);
    }
    int damage_mana_value = obj._damage_mana_value;
    if (damage_mana_value != 0)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt32(damage_mana_value, writer);
    }
    // Field numbers keep rising by one from here to the end of the method. The order of writes has
    // no effect on decoding, because Read dispatches on the number and not on the position.
    int attack_range = obj._attack_range;
    if (attack_range != 0)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attack_range, writer);
    }
    int fire_resist = obj._fire_resist;
    if (fire_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fire_resist, writer);
    }
    int ice_resist = obj._ice_resist;
    if (ice_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ice_resist, writer);
    }
    int poison_resist = obj._poison_resist;
    if (poison_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteInt32(poison_resist, writer);
    }
    int lightning_resist = obj._lightning_resist;
    if (lightning_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lightning_resist, writer);
    }
    int dark_resist = obj._dark_resist;
    if (dark_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
      ProtoWriter.WriteInt32(dark_resist, writer);
    }
    int fire_penetration = obj._fire_penetration;
    if (fire_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fire_penetration, writer);
    }
    int ice_penetration = obj._ice_penetration;
    if (ice_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ice_penetration, writer);
    }
    int poison_penetration = obj._poison_penetration;
    if (poison_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
      ProtoWriter.WriteInt32(poison_penetration, writer);
    }
    int lightning_penetration = obj._lightning_penetration;
    if (lightning_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lightning_penetration, writer);
    }
    int dark_penetration = obj._dark_penetration;
    if (dark_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
      ProtoWriter.WriteInt32(dark_penetration, writer);
    }
    int reduction = obj._reduction;
    if (reduction != 0)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
      ProtoWriter.WriteInt32(reduction, writer);
    }
    int physic_resist = obj._physic_resist;
    if (physic_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
      ProtoWriter.WriteInt32(physic_resist, writer);
    }
    int physic_penetration = obj._physic_penetration;
    if (physic_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
      ProtoWriter.WriteInt32(physic_penetration, writer);
    }
    int divine_resist = obj._divine_resist;
    if (divine_resist != 0)
    {
      ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
      ProtoWriter.WriteInt32(divine_resist, writer);
    }
    int divine_penetration = obj._divine_penetration;
    if (divine_penetration != 0)
    {
      ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
      ProtoWriter.WriteInt32(divine_penetration, writer);
    }
    int confusion_dodge = obj._confusion_dodge;
    if (confusion_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
      ProtoWriter.WriteInt32(confusion_dodge, writer);
    }
    int fear_dodge = obj._fear_dodge;
    if (fear_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fear_dodge, writer);
    }
    int stun_dodge = obj._stun_dodge;
    if (stun_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
      ProtoWriter.WriteInt32(stun_dodge, writer);
    }
    int down_dodge = obj._down_dodge;
    if (down_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
      ProtoWriter.WriteInt32(down_dodge, writer);
    }
    int silence_dodge = obj._silence_dodge;
    if (silence_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
      ProtoWriter.WriteInt32(silence_dodge, writer);
    }
    int blind_dodge = obj._blind_dodge;
    if (blind_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
      ProtoWriter.WriteInt32(blind_dodge, writer);
    }
    int cc_dodge = obj._cc_dodge;
    if (cc_dodge != 0)
    {
      ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cc_dodge, writer);
    }
    // Field 43 is the highest number written. A stat added after it needs both a write block here
    // and an else-if branch in Read with the same number.
    int critical_damage_reduction = obj._critical_damage_reduction;
    if (critical_damage_reduction != 0)
    {
      ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
      ProtoWriter.WriteInt32(critical_damage_reduction, writer);
    }
  }

  /// <summary>
  /// This takes either null or an existing instance to merge into. Fields present in the stream
  /// overwrite the matching stats, and absent fields keep their current values. The result is the
  /// merged instance, or a new one if obj was null. The loop ends when ReadFieldHeader returns zero
  /// or less, which marks the end of the message or sub-item.
  /// </summary>
  private static battle.BattleUnitAttr Read(battle.BattleUnitAttr obj, ProtoReader reader)
  {
    int num;
    // Each header yields the field number, and the branch chosen then reads the payload. The
    // stream order does not matter, so fields may arrive in any sequence.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // If the same number appears twice, the later value wins. For example, field 1 = 5 followed
      // by field 1 = 7 leaves _speed at 7, because each occurrence simply reassigns the stat.
      if (num == 1)
      {
        // Every branch repeats this lazy creation, so an instance exists before any assignment,
        // whichever field comes first, including an unknown one.
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          // The new instance is registered with the reader before any field is assigned, and only
          // when this method created it; an instance passed in by the caller is not noted again.
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        // ReadInt32 decodes the varint back to an int, which reverses WriteInt32 in the writer. A
        // ten-byte negative encoding comes back as the same negative number.
        obj._speed = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._attack = reader.ReadInt32();
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._defense = reader.ReadInt32();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._critical_hit = reader.ReadInt32();
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._critical_damage = reader.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._morale = reader.ReadInt32();
      }
      else if (num == 7)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._luck = reader.ReadInt32();
      }
      else if (num == 8)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._auto_mana_min = reader.ReadInt32();
      }
      else if (num == 9)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._auto_mana_max = reader.ReadInt32();
      }
      else if (num == 10)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._attack_mana = reader.ReadInt32();
      }
      else if (num == 11)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._kill_mana = reader.ReadInt32();
      }
      else if (num == 13)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        // Field 12 has no branch above this one, so an incoming 12 falls through to the final else
        // and is skipped.
        obj._move_speed = reader.ReadInt32();
      }
      else if (num == 14)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._magic_resist = reader.ReadInt32();
      }
      else if (num == 15)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._combo_hit = reader.ReadInt32();
      }
      else if (num == 16)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._combo_damage = reader.ReadInt32();
      }
      else if (num == 17)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._wave_mana = reader.ReadInt32();
      }
      else if (num == 18)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._wave_heal = reader.ReadInt32();
      }
      else if (num == 19)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        // Each branch assigns exactly one stat. Changing a number here without changing the
        // matching WriteFieldHeader call would silently move data into the wrong stat.
        obj._damage_mana_value = reader.ReadInt32();
      }
      else if (num == 20)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._attack_range = reader.ReadInt32();
      }
      else if (num == 21)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._fire_resist = reader.ReadInt32();
      }
      else if (num == 22)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._ice_resist = reader.ReadInt32();
      }
      else if (num == 23)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._poison_resist = reader.ReadInt32();
      }
      else if (num == 24)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._lightning_resist = reader.ReadInt32();
      }
      else if (num == 25)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._dark_resist = reader.ReadInt32();
      }
      else if (num == 26)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._fire_penetration = reader.ReadInt32();
      }
      else if (num == 27)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._ice_penetration = reader.ReadInt32();
      }
      else if (num == 28)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._poison_penetration = reader.ReadInt32();
      }
      else if (num == 29)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._lightning_penetration = reader.ReadInt32();
      }
      else if (num == 30)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._dark_penetration = reader.ReadInt32();
      }
      else if (num == 31)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        // The field numbers from here to 43 match the writer one for one.
        obj._reduction = reader.ReadInt32();
      }
      else if (num == 32)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._physic_resist = reader.ReadInt32();
      }
      else if (num == 33)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._physic_penetration = reader.ReadInt32();
      }
      else if (num == 34)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._divine_resist = reader.ReadInt32();
      }
      else if (num == 35)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._divine_penetration = reader.ReadInt32();
      }
      else if (num == 36)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._confusion_dodge = reader.ReadInt32();
      }
      else if (num == 37)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._fear_dodge = reader.ReadInt32();
      }
      else if (num == 38)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._stun_dodge = reader.ReadInt32();
      }
      else if (num == 39)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._down_dodge = reader.ReadInt32();
      }
      else if (num == 40)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._silence_dodge = reader.ReadInt32();
      }
      else if (num == 41)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._blind_dodge = reader.ReadInt32();
      }
      else if (num == 42)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        obj._cc_dodge = reader.ReadInt32();
      }
      else if (num == 43)
      {
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        // This is the last known number. Anything higher goes to the skip branch below.
        obj._critical_damage_reduction = reader.ReadInt32();
      }
      else
      {
        // Unknown numbers still create the instance, and SkipField then discards the payload
        // according to its wire type. A stream with extra or unexpected fields therefore reads
        // without failing and only drops those values.
        if (obj == null)
        {
          battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        reader.SkipField();
      }
    }
    // This handles an empty message, where the loop body never runs. A zero-length sub-message
    // still yields a fresh BattleUnitAttr with its default values, so Read never returns null.
    if (obj == null)
    {
      battle.BattleUnitAttr instance = new battle.BattleUnitAttr();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Unlike the attribute writer, this one omits reference fields only when they are null, so an
  /// empty string is still written as field data. Nested records go out as length-delimited
  /// sub-messages.
  /// </summary>
  private static void Write(battle.BattleUnitBonusEffectInfo obj, ProtoWriter writer)
  {
    // This is the same exact-type guard as in the attribute writer: a subclass instance throws
    // instead of being written as this type.
    if (!object.ReferenceEquals((object) obj.GetType(), (object) typeof (battle.BattleUnitBonusEffectInfo)))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (battle.BattleUnitBonusEffectInfo), obj.GetType());
    }
    // Strings are skipped only when null. An empty string passes this test and is written as a
    // header followed by a zero-length payload, so the reader sees an empty value rather than a
    // missing field.
    string str = obj.bonus_type;
    if (str != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(str, writer);
    }
    string target_category = obj.target_category;
    if (target_category != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(target_category, writer);
    }
    battle.BattleStatValue amount = obj.amount;
    if (amount != null)
    {
      // WireType.String marks a length-delimited payload, which is how protobuf frames a nested
      // message. StartSubItem and EndSubItem bracket the nested write so that its length is
      // recorded around the bytes the overload emits. Each token must be passed back to
      // EndSubItem, and the calls must stay paired and in order.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) amount, writer);
      // The call goes to the Write overload for BattleStatValue, which applies its own exact-type
      // check. A subclassed amount would throw from there.
      battleSerializer.Write(amount, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    battle.BattleTargetFilter target_filter = obj.target_filter;
    if (target_filter != null)
    {
      // This follows the same framing as field 3, and the filter's own overload writes its content
      // between the start and end calls.
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) target_filter, writer);
      battleSerializer.Write(target_filter, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string option1 = obj.option;
    if (option1 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(option1, writer);
    }
    // The flag is written only when true. False produces no bytes, so a reader sees it as absent
    // and keeps whatever value its instance already holds.
    bool from_rune = obj.from_rune;
    if (from_rune)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(from_rune, writer);
    }
    // This follows the zero-skipping rule of the attribute writer: an option_value of 0 is
    // omitted.
    int option_value = obj.option_value;
    if (option_value != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(option_value, writer);
    }
    // A null list returns from the method here. Any field added below this point would then be
    // skipped whenever option_numbers is null, so new fields belong above this check.
    List<int> option_numbers = obj.option_numbers;
    if (option_numbers == null)
      return;
    // The list is written unpacked, with a separate field 8 header before each element. Elements
    // are not filtered, so [3, 0, 5] writes three header and value pairs, including the zero. An
    // empty list writes nothing, which looks the same on the wire as a null list.
    foreach (int num in option_numbers)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
  }
}
