  /*
   * Serializes a battle.BattleUnitCondition into a protobuf stream by hand, inside
   * battleSerializer, a protobuf-net TypeModel. Write first checks that the object is exactly
   * BattleUnitCondition. It then writes fields 1 to 91 in ascending order, each with its own
   * header, and skips any field that holds its default: false, zero, None or null. Lists write one
   * header per element. Nested objects and the two string-to-float dictionaries are framed as
   * length-delimited sub-items between paired StartSubItem and EndSubItem calls, and WriteMapEntry
   * fills each dictionary entry. All bytes go to the caller's ProtoWriter, which every method here
   * writes into in call order.
   */
  using System;
  using ProtoBuf;
  using System.Collections.Generic;

  public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one entry of a string-to-float dictionary as protobuf-net's map does: unlike the pair
    /// written on its own, an empty key and a zero value are left out, and read back as "" and 0.
    /// </summary>
    private static void WriteMapEntry(KeyValuePair<string, float> entry, ProtoWriter writer)
    {
      // A null key is skipped just like an empty one, so WriteString never receives null here.
      // When the key is written, its header for field 1 as a length-delimited value is the single
      // byte 0x0A, followed by the length and the UTF-8 bytes.
      if (!string.IsNullOrEmpty(entry.Key))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(entry.Key, writer);
      }
      // Negative zero compares equal to 0f and is skipped. NaN is never equal to 0f, so it is
      // written. Field 2 as fixed32 has the one-byte header 0x15, followed by the four
      // little-endian bytes of the float.
      if (entry.Value != 0f)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(entry.Value, writer);
      }
    }

    /// <summary>
    /// Writes the fields of a into b without a surrounding length prefix; the caller frames the
    /// message. a must not be null, because a.GetType() would throw NullReferenceException before
    /// anything is written.
    /// </summary>
    private static void Write(global::battle.BattleUnitCondition a, ProtoBuf.ProtoWriter b)
    {
      // Compares Type references for the exact type, so an instance of a subclass fails here
      // rather than being written with only the base fields. The exception is thrown before any
      // byte reaches the writer.
      if ((object) a.GetType() != (object) typeof (global::battle.BattleUnitCondition))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::battle.BattleUnitCondition), a.GetType());
      // Every bool field follows the same pattern. False is the default and writes nothing. True
      // writes a varint header and then the value 1, so field 1 costs exactly the bytes 0x08 0x01.
      bool down = a.down;
      if (down)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(down, b);
      }
      bool stun = a.stun;
      if (stun)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(stun, b);
      }
      bool blind = a.blind;
      if (blind)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteBoolean(blind, b);
      }
      bool confusion = a.confusion;
      if (confusion)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteBoolean(confusion, b);
      }
      bool silence = a.silence;
      if (silence)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteBoolean(silence, b);
      }
      // Every float field follows this pattern. The cast to double does not change the comparison,
      // so -0f is skipped and NaN is written. Field 6 gets header (6<<3)|5 = 53 = 0x35 and then
      // four bytes, so a nonzero ratio costs 5 bytes.
      float speedTickRatio = a.bonus_speed_tick_ratio;
      if ((double) speedTickRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(speedTickRatio, b);
      }
      float physicDamageRatio = a.bonus_physic_damage_ratio;
      if ((double) physicDamageRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(physicDamageRatio, b);
      }
      // Integers skip only zero. A value of 3 becomes 0x40 0x03. A negative count such as -1 is
      // sign-extended to 64 bits as a varint and takes ten bytes after the header.
      int shieldCount = a.shield_count;
      if (shieldCount != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(shieldCount, b);
      }
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      // Using the List struct enumerator directly avoids the allocation an interface enumerator
      // would need. Changing the list while it is being written makes MoveNext throw
      // InvalidOperationException, and that leaves the stream partly written.
      List<global::battle.BattleUnitCondition.CommonCondition> otherConditions = a._other_conditions;
      List<global::battle.BattleUnitCondition.CommonCondition>.Enumerator enumerator;
      if (otherConditions != null)
      {
        enumerator = otherConditions.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::battle.BattleUnitCondition.CommonCondition current = enumerator.Current;
            // Each element carries its own field 9 header, so the list goes out as repeated,
            // unpacked sub-messages in list order.
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            // The token returned here must be passed to the matching EndSubItem, which completes
            // the length prefix for the bytes written in between. A nesting left unclosed would
            // corrupt every later field.
            SubItemToken token = ProtoWriter.StartSubItem((object) current, b);
            // Overload resolution picks the Write overload that takes a CommonCondition, and its
            // output lands inside this element's sub-item.
            Write(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Fields 10 to 15 still fit a one-byte header. For example, field 10 as a varint is
      // (10<<3)|0 = 80 = 0x50.
      bool runaway = a.runaway;
      if (runaway)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteBoolean(runaway, b);
      }
      bool invincible = a.invincible;
      if (invincible)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteBoolean(invincible, b);
      }
      bool exclude = a.exclude;
      if (exclude)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteBoolean(exclude, b);
      }
      float bonusHitDrainRatio = a.bonus_hit_drain_ratio;
      if ((double) bonusHitDrainRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusHitDrainRatio, b);
      }
      int hitDrainPoint = a.bonus_hit_drain_point;
      if (hitDrainPoint != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        ProtoWriter.WriteInt32(hitDrainPoint, b);
      }
      float magicDamageRatio = a.bonus_magic_damage_ratio;
      if ((double) magicDamageRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(magicDamageRatio, b);
      }
      bool concentration = a.concentration;
      if (concentration)
      {
        // From field 16 on, headers need two varint bytes. Here the header is (16<<3)|0 = 128,
        // written as 0x80 0x01, so a true value costs three bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
        ProtoWriter.WriteBoolean(concentration, b);
      }
      float bonusHealRatio = a.bonus_heal_ratio;
      if ((double) bonusHealRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusHealRatio, b);
      }
      float harmfulResistRatio = a.harmful_resist_ratio;
      if ((double) harmfulResistRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(harmfulResistRatio, b);
      }
      bool infection = a.infection;
      if (infection)
      {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
        ProtoWriter.WriteBoolean(infection, b);
      }
      bool entangled = a.entangled;
      if (entangled)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
        ProtoWriter.WriteBoolean(entangled, b);
      }
      int stanceCount = a.stance_count;
      if (stanceCount != 0)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        ProtoWriter.WriteInt32(stanceCount, b);
      }
      // A null hit_jump writes nothing. Otherwise its header is (22<<3)|2 = 178, written as 0xB2
      // 0x01, and the body is produced by the HitJump overload of Write between the paired
      // sub-item calls.
      global::battle.BattleSkill.HitJump hitJump = a.hit_jump;
      if (hitJump != null)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) hitJump, b);
        Write(hitJump, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // The remaining scalar fields keep the same skip-on-default rules shown above, so a
      // condition with nothing set produces an empty message.
      float thornRatio = a.thorn_ratio;
      if ((double) thornRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(thornRatio, b);
      }
      int guardCount = a.guard_count;
      if (guardCount != 0)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
        ProtoWriter.WriteInt32(guardCount, b);
      }
      bool fear = a.fear;
      if (fear)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
        ProtoWriter.WriteBoolean(fear, b);
      }
      float bonus_dodge_ratio = a.bonus_dodge_ratio;
      if ((double) bonus_dodge_ratio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonus_dodge_ratio, b);
      }
      bool hang = a.hang;
      if (hang)
      {
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
        ProtoWriter.WriteBoolean(hang, b);
      }
      int damagedCount = a.damaged_count;
      if (damagedCount != 0)
      {
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
        ProtoWriter.WriteInt32(damagedCount, b);
      }
      float bonus_basic_hit_drain_ratio = a.bonus_basic_hit_drain_ratio;
      if ((double) bonus_basic_hit_drain_ratio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonus_basic_hit_drain_ratio, b);
      }
      int incomingDelayTick = a.incoming_delay_tick;
      if (incomingDelayTick != 0)
      {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
        ProtoWriter.WriteInt32(incomingDelayTick, b);
      }
      bool noKnockback = a.no_knockback;
      if (noKnockback)
      {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
        ProtoWriter.WriteBoolean(noKnockback, b);
      }
      float jump_attack = a.attack_jump_ratio;
      if ((double) jump_attack != 0.0)
      {
        ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(jump_attack, b);
      }
      float jump_hit = a.hit_jump_ratio;
      if ((double) jump_hit != 0.0)
      {
        ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(jump_hit, b);
      }
      float bonusManaRatio = a.bonus_mana_ratio;
      if ((double) bonusManaRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusManaRatio, b);
      }
      float perkHarmfulResistRatio = a.perk_harmful_resist_ratio;
      if ((double) perkHarmfulResistRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(perkHarmfulResistRatio, b);
      }
      float mindResistRatio = a.mind_resist_ratio;
      if ((double) mindResistRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(mindResistRatio, b);
      }
      float bodyResistRatio = a.body_resist_ratio;
      if ((double) bodyResistRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bodyResistRatio, b);
      }
      float silenceResistRatio = a.silence_resist_ratio;
      if ((double) silenceResistRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(silenceResistRatio, b);
      }
      // For Worst the bytes are the header (39<<3)|0 = 312, written as 0xB8 0x02, and then 0x01.
      // For Random the header is followed by 0x02.
      global::battle.BattleUnitCondition.ModifyTargetWeight modifyTargetWeight = a.modify_target_weight;
      // None is the default and writes nothing. Any other value is written as its wire number,
      // even where that number matches the enum's own value, so that a renumbered enum does not
      // change the stream.
      if (modifyTargetWeight != global::battle.BattleUnitCondition.ModifyTargetWeight.None)
      {
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, b);
        switch (modifyTargetWeight)
        {
          // This case can't be reached, because the guard above already excludes None. It
          // keeps the switch complete for every named member.
          case global::battle.BattleUnitCondition.ModifyTargetWeight.None:
            ProtoWriter.WriteInt32(0, b);
            break;
          case global::battle.BattleUnitCondition.ModifyTargetWeight.Worst:
            ProtoWriter.WriteInt32(1, b);
            break;
          case global::battle.BattleUnitCondition.ModifyTargetWeight.Random:
            ProtoWriter.WriteInt32(2, b);
            break;
          // A value outside the named members lands here after the field 39 header has already
          // been written. The exception therefore stops the write with a dangling header in the
          // stream.
          default:
            ProtoWriter.ThrowEnumException(b, (object) modifyTargetWeight);
            break;
        }
      }
      float perkBonusDodge = a.perk_bonus_dodge_ratio;
      if ((double) perkBonusDodge != 0.0)
      {
        ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(perkBonusDodge, b);
      }
      bool pureAttack = a.pure_attack;
      if (pureAttack)
      {
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
        ProtoWriter.WriteBoolean(pureAttack, b);
      }
      float perkBonusHeal = a.perk_bonus_heal_ratio;
      if ((double) perkBonusHeal != 0.0)
      {
        ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(perkBonusHeal, b);
      }
      bool ghost = a.ghost;
      if (ghost)
      {
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
        ProtoWriter.WriteBoolean(ghost, b);
      }
      bool paralyze = a.paralyze;
      if (paralyze)
      {
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
        ProtoWriter.WriteBoolean(paralyze, b);
      }
      bool petrify = a.petrify;
      if (petrify)
      {
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, b);
        ProtoWriter.WriteBoolean(petrify, b);
      }
      bool polymorph = a.polymorph;
      if (polymorph)
      {
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, b);
        ProtoWriter.WriteBoolean(polymorph, b);
      }
      bool delaydeath = a.delaydeath;
      if (delaydeath)
      {
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, b);
        ProtoWriter.WriteBoolean(delaydeath, b);
      }
      bool suspend = a.suspend;
      if (suspend)
      {
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, b);
        ProtoWriter.WriteBoolean(suspend, b);
      }
      bool mutation = a.mutation;
      if (mutation)
      {
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, b);
        ProtoWriter.WriteBoolean(mutation, b);
      }
      int chargeCount = a.charge_count;
      if (chargeCount != 0)
      {
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, b);
        ProtoWriter.WriteInt32(chargeCount, b);
      }
      float pureAttackRatio = a.pure_attack_bonus_ratio;
      if ((double) pureAttackRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(51, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(pureAttackRatio, b);
      }
      float pureReduceRatio = a.pure_damage_reduce_ratio;
      if ((double) pureReduceRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(52, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(pureReduceRatio, b);
      }
      float attackBonusRatio = a.attack_mana_bonus_ratio;
      if ((double) attackBonusRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(53, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(attackBonusRatio, b);
      }
      // The enumerators are declared once up front. enumeratorDict is reassigned for the second
      // dictionary only after the first one has been disposed in its finally block.
      List<string> immuneBuffs = a.immune_buffs;
      List<string>.Enumerator enumeratorStr1;
      List<string>.Enumerator enumeratorStr2;
      List<string>.Enumerator enumeratorStr3;
      List<float>.Enumerator enumeratorFloat;
      Dictionary<string, float>.Enumerator enumeratorDict;
      if (immuneBuffs != null)
      {
        enumeratorStr1 = immuneBuffs.GetEnumerator();
        try
        {
          while (enumeratorStr1.MoveNext())
          {
            string tdkey1 = enumeratorStr1.Current;
            // Each string gets its own field 54 header. An empty string is still written, as the
            // header followed by a zero length, unlike an empty map key in WriteMapEntry.
            ProtoWriter.WriteFieldHeader(54, WireType.String, b);
            ProtoWriter.WriteString(tdkey1, b);
          }
        }
        finally
        {
          enumeratorStr1.Dispose();
        }
      }
      List<string> immuneDots = a.immune_dots;
      if (immuneDots != null)
      {
        enumeratorStr2 = immuneDots.GetEnumerator();
        try
        {
          while (enumeratorStr2.MoveNext())
          {
            string tdkey2 = enumeratorStr2.Current;
            // Same framing as field 54, but under field 55, so the two string lists stay separate
            // on the wire.
            ProtoWriter.WriteFieldHeader(55, WireType.String, b);
            ProtoWriter.WriteString(tdkey2, b);
          }
        }
        finally
        {
          enumeratorStr2.Dispose();
        }
      }
      float reduceDamageRatio = a.reduce_damage_ratio;
      if ((double) reduceDamageRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(56, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(reduceDamageRatio, b);
      }
      float criticalDamageReduceRatio = a.critical_damage_reduce_ratio;
      if ((double) criticalDamageReduceRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(57, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(criticalDamageReduceRatio, b);
      }
      bool frozen = a.frozen;
      if (frozen)
      {
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, b);
        ProtoWriter.WriteBoolean(frozen, b);
      }
      bool specter = a.specter;
      if (specter)
      {
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, b);
        ProtoWriter.WriteBoolean(specter, b);
      }
      float stigmaRatio = a.stigma_ratio;
      if ((double) stigmaRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(60, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(stigmaRatio, b);
      }
      float buffManaRatio100 = a.bonus_buff_mana_ratio100;
      if ((double) buffManaRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(61, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(buffManaRatio100, b);
      }
      float ruinRatio = a.ruin_ratio;
      if ((double) ruinRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(ruinRatio, b);
      }
      bool weaponBreak = a.weapon_break;
      if (weaponBreak)
      {
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, b);
        ProtoWriter.WriteBoolean(weaponBreak, b);
      }
      bool armorBreak = a.armor_break;
      if (armorBreak)
      {
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, b);
        ProtoWriter.WriteBoolean(armorBreak, b);
      }
      float bonusCriticalHit = a.bonus_critical_hit;
      if ((double) bonusCriticalHit != 0.0)
      {
        ProtoWriter.WriteFieldHeader(65, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusCriticalHit, b);
      }
      bool silenceKilledSkill = a.silence_killed_skill;
      if (silenceKilledSkill)
      {
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, b);
        ProtoWriter.WriteBoolean(silenceKilledSkill, b);
      }
      int sleepCount = a.sleep_count;
      if (sleepCount != 0)
      {
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, b);
        ProtoWriter.WriteInt32(sleepCount, b);
      }
      bool startActionDone = a.start_action_done;
      if (startActionDone)
      {
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, b);
        ProtoWriter.WriteBoolean(startActionDone, b);
      }
      bool waveActionDone = a.wave_action_done;
      if (waveActionDone)
      {
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, b);
        ProtoWriter.WriteBoolean(waveActionDone, b);
      }
      // Each float element is written even when it is zero, so the count and positions of entries
      // survive a round trip. Field 70 needs the header 0xB5 0x04, so each element costs six bytes
      // because the list is not packed.
      List<float> bonusRowDamage = a.bonus_row_damage;
      if (bonusRowDamage != null)
      {
        enumeratorFloat = bonusRowDamage.GetEnumerator();
        try
        {
          while (enumeratorFloat.MoveNext())
          {
            float tdkey = enumeratorFloat.Current;
            ProtoWriter.WriteFieldHeader(70, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(tdkey, b);
          }
        }
        finally
        {
          enumeratorFloat.Dispose();
        }
      }
      // A Dictionary does not define its enumeration order, so two dictionaries with equal
      // contents may produce different bytes. Each entry becomes one field 71 sub-message.
      Dictionary<string, float> damageRatio = a.class_bonus_basic_damage_ratio;
      if (damageRatio != null)
      {
        enumeratorDict = damageRatio.GetEnumerator();
        try
        {
          while (enumeratorDict.MoveNext())
          {
            KeyValuePair<string, float> tdvalue = enumeratorDict.Current;
            ProtoWriter.WriteFieldHeader(71, WireType.String, b);
            // null is passed instead of an instance because the entry is a KeyValuePair struct.
            // For example, ("a", 0.5f) becomes header 0xBA 0x04, length 8, then 0x0A 0x01 0x61,
            // then 0x15 and four float bytes. An entry ("", 0f) still writes the header and a zero
            // length.
            SubItemToken token = ProtoWriter.StartSubItem((object) null, b);
            WriteMapEntry(tdvalue, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
        finally
        {
          enumeratorDict.Dispose();
        }
      }
      // Same entry framing as field 71, under field 72. The reused enumeratorDict now walks this
      // second dictionary.
      Dictionary<string, float> classBonusReduceRatio = a.class_bonus_reduce_ratio;
      if (classBonusReduceRatio != null)
      {
        enumeratorDict = classBonusReduceRatio.GetEnumerator();
        try
        {
          while (enumeratorDict.MoveNext())
          {
            KeyValuePair<string, float> current = enumeratorDict.Current;
            ProtoWriter.WriteFieldHeader(72, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem((object) null, b);
            WriteMapEntry(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
        finally
        {
          enumeratorDict.Dispose();
        }
      }
      float allSkillStatDamageRatio = a.all_skill_stat_bonus100;
      if ((double) allSkillStatDamageRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(73, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(allSkillStatDamageRatio, b);
      }
      float basicHitWithInvincibleRatio100 = a.basic_hit_ignore_invincible_ratio100;
      if ((double) basicHitWithInvincibleRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(74, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(basicHitWithInvincibleRatio100, b);
      }
      float basicHitPureRatio100 = a.basic_hit_pure_ratio100;
      if ((double) basicHitPureRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(75, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(basicHitPureRatio100, b);
      }
      float stunReduceRatio100 = a.stun_reduce_ratio100;
      if ((double) stunReduceRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(76, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(stunReduceRatio100, b);
      }
      float downReduceRatio100 = a.down_reduce_ratio100;
      if ((double) downReduceRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(77, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(downReduceRatio100, b);
      }
      float bonusStunBasicHitRatio100 = a.stun_basic_hit_bonus100;
      if ((double) bonusStunBasicHitRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(78, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusStunBasicHitRatio100, b);
      }
      float bonusDownBasicHitRatio100 = a.down_basic_hit_bonus100;
      if ((double) bonusDownBasicHitRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(79, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(bonusDownBasicHitRatio100, b);
      }
      float autoReduceRatio100 = a.auto_combo_reduce_ratio100;
      if ((double) autoReduceRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(autoReduceRatio100, b);
      }
      float reduceRatio100 = a.active_skill_reduce_ratio100;
      if ((double) reduceRatio100 != 0.0)
      {
        ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(reduceRatio100, b);
      }
      float good_buff_duration = a.bonus_good_buff_duration;
      if ((double) good_buff_duration != 0.0)
      {
        ProtoWriter.WriteFieldHeader(82, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(good_buff_duration, b);
      }
      int basicCriticalCount = a.basic_critical_count;
      if (basicCriticalCount != 0)
      {
        ProtoWriter.WriteFieldHeader(83, WireType.Variant, b);
        ProtoWriter.WriteInt32(basicCriticalCount, b);
      }
      int disturbanceHealTotalDamage = a.disturbance_heal_total_damage;
      if (disturbanceHealTotalDamage != 0)
      {
        ProtoWriter.WriteFieldHeader(84, WireType.Variant, b);
        ProtoWriter.WriteInt32(disturbanceHealTotalDamage, b);
      }
      float invigorationRatio = a.invigoration_ratio;
      if ((double) invigorationRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(85, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(invigorationRatio, b);
      }
      float invigorationDrainAmount = a.invigoration_drain_amount;
      if ((double) invigorationDrainAmount != 0.0)
      {
        ProtoWriter.WriteFieldHeader(86, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(invigorationDrainAmount, b);
      }
      int powderKeg = a.powder_keg;
      if (powderKeg != 0)
      {
        ProtoWriter.WriteFieldHeader(87, WireType.Variant, b);
        ProtoWriter.WriteInt32(powderKeg, b);
      }
      // Unlike the map keys, this string is skipped only when null. An empty id is written as
      // header 0xC2 0x05 followed by a zero length.
      string powderKegerId = a.powder_keger_id;
      if (powderKegerId != null)
      {
        ProtoWriter.WriteFieldHeader(88, WireType.String, b);
        ProtoWriter.WriteString(powderKegerId, b);
      }
      // Written in list order, one field 89 header per element, with the same rules as the other
      // string lists.
      List<string> hitedSkills = a.hited_skills;
      if (hitedSkills != null)
      {
        enumeratorStr3 = hitedSkills.GetEnumerator();
        try
        {
          while (enumeratorStr3.MoveNext())
          {
            string tdkey3 = enumeratorStr3.Current;
            ProtoWriter.WriteFieldHeader(89, WireType.String, b);
            ProtoWriter.WriteString(tdkey3, b);
          }
        }
        finally
        {
          enumeratorStr3.Dispose();
        }
      }
      float maxHealLimitRatio = a.max_heal_limit_ratio;
      if ((double) maxHealLimitRatio != 0.0)
      {
        ProtoWriter.WriteFieldHeader(90, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(maxHealLimitRatio, b);
      }
      // This is the last field. A null value writes nothing; otherwise its header is (91<<3)|2 =
      // 730, written as 0xDA 0x05. The method does not close or flush b; the caller's EndSubItem
      // or final flush completes the stream.
      global::battle.BattleStatValue attackStatBonus = a.attack_stat_bonus;
      if (attackStatBonus != null)
      {
        ProtoWriter.WriteFieldHeader(91, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem((object) attackStatBonus, b);
        Write(attackStatBonus, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
  }
