/*
 * Serializes a BattleSkill into protobuf wire format. Each member goes out as a numbered field
 * through ProtoWriter, in ascending field order from 1 to 73, with 27, 39 and 44 unused. A scalar
 * is skipped when it holds its protobuf default (null, 0, false, 0.0 or the enum's zero member),
 * so an all-default skill writes no bytes. Nested messages are length-prefixed: StartSubItem, then
 * the Write overload for that type in this partial class, then EndSubItem with the returned token.
 * Repeated members get one header per element rather than a packed block, and the single writer is
 * threaded through every call.
 */
using battle;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class battleSerializer : TypeModel
{
	/// <summary>
	/// obj must not be null, because obj.GetType() is the first thing read and would throw a
	/// NullReferenceException before the writer is touched.
	/// </summary>
	private static void Write(BattleSkill obj, ProtoWriter writer)
	{
		// Only the exact BattleSkill type passes. A derived instance makes ThrowUnexpectedSubtype
		// throw before any field of this method has been written.
		if(obj.GetType() != typeof(BattleSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleSkill), obj.GetType());
		}
		// Only null is tested, so an empty string is still written as field 1 with a zero length
		// prefix.
		string tmp = obj.id;
		if(tmp != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tmp, writer);
		}
		// Ints go out as varints. For example, _rate of 150 writes header byte 0x10 (field 2
		// shifted left 3, wire type 0), then 0x96 0x01. A negative value is still written, and as
		// a protobuf int32 it takes ten bytes.
		int tmp1 = obj._rate;
		if(tmp1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp1, writer);
		}
		DamageType tmp2 = obj.damage_type;
		// DamageType.normal maps to wire value 0, the protobuf default, so it is left out. The
		// case for normal inside the switch is never reached through this guard.
		if(tmp2 != DamageType.normal)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Each enum member is mapped to an explicit wire number instead of being cast, so the
			// wire value does not depend on the enum's own underlying numbers. Because the header
			// comes first, an unmapped value reaches ThrowEnumException after field 3's header is
			// already in the writer.
			switch(tmp2)
			{
			case DamageType.normal:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case DamageType.pure:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case DamageType.Max:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case DamageType.none:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp2);
				break;
			}
		}
		// Each non-null element becomes its own field 4 entry and null elements are dropped. So
		// [a, null, b] gives two entries, and positions after the null are not kept on the wire.
		Eint[] tmp3 = obj.damage_to_targets;
		if(tmp3 != null)
		{
			int i;
			for(i = 0; i < tmp3.Length; i++)
			{
				Eint tmp4 = tmp3[i];
				if(tmp4 != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// StartSubItem opens the length-prefixed block and EndSubItem with the same
					// token closes it after the nested Write returns. The three calls must stay
					// paired and in this order, with no other field written between them.
					SubItemToken token = ProtoWriter.StartSubItem(tmp4, writer);
					Write(tmp4, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Same pattern as field 4, sent to field 5. tmp4 is reused as a name only because each
		// loop has its own scope.
		Eint[] tmp5 = obj.damage_on_hits;
		if(tmp5 != null)
		{
			int i;
			for(i = 0; i < tmp5.Length; i++)
			{
				Eint tmp4 = tmp5[i];
				if(tmp4 != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(tmp4, writer);
					Write(tmp4, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int tmp6 = obj._cooltime;
		if(tmp6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp6, writer);
		}
		int tmp7 = obj._cooltime_max;
		if(tmp7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp7, writer);
		}
		int tmp8 = obj._distance;
		if(tmp8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp8, writer);
		}
		// A non-null dot_info is written with a header and length prefix even if its own Write
		// emits nothing, so a present but empty object is still marked on the wire.
		BattleDotInfo tmp9 = obj.dot_info;
		if(tmp9 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp9, writer);
			Write(tmp9, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Bools are written only when true. False is the default and leaves no bytes.
		bool tmp10 = obj.is_area_skill;
		if(tmp10)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp10, writer);
		}
		int tmp11 = obj._damage_pattern_inner_count;
		if(tmp11 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp11, writer);
		}
		int tmp12 = obj._damage_pattern_outer_damage;
		if(tmp12 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp12, writer);
		}
		int tmp13 = obj._basis_mana_max;
		if(tmp13 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp13, writer);
		}
		BattleSkillTargeting tmp14 = obj.targeting;
		if(tmp14 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp14, writer);
			Write(tmp14, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The list is walked with its struct enumerator in list order, and each element gets its
		// own field 15 header. Changing the list during the walk makes MoveNext throw
		// InvalidOperationException.
		List<BattleBuff> tmp15 = obj.buffs;
		if(tmp15 != null)
		{
			List<BattleBuff>.Enumerator en = tmp15.GetEnumerator();
			while(en.MoveNext())
			{
				BattleBuff tmp16 = en.Current;
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tmp16, writer);
				Write(tmp16, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// extra_buffs and concentration_buffs share an element type and Write overload. Only the
		// field number, 16 here and 17 below, keeps them apart on the wire.
		List<BattleSkillExtraBuff> tmp17 = obj.extra_buffs;
		if(tmp17 != null)
		{
			List<BattleSkillExtraBuff>.Enumerator en = tmp17.GetEnumerator();
			while(en.MoveNext())
			{
				BattleSkillExtraBuff tmp16 = en.Current;
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tmp16, writer);
				Write(tmp16, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<BattleSkillExtraBuff> tmp18 = obj.concentration_buffs;
		if(tmp18 != null)
		{
			List<BattleSkillExtraBuff>.Enumerator en = tmp18.GetEnumerator();
			while(en.MoveNext())
			{
				BattleSkillExtraBuff tmp16 = en.Current;
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tmp16, writer);
				Write(tmp16, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		string tmp19 = obj.category_option;
		if(tmp19 != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(tmp19, writer);
		}
		int tmp20 = obj._hp_drain;
		if(tmp20 != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp20, writer);
		}
		bool tmp21 = obj.is_channeling;
		if(tmp21)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp21, writer);
		}
		// Doubles are Fixed64: eight bytes after the header. The test skips 0.0 and also -0.0,
		// which compares equal to 0, while NaN is not equal to 0 and is written.
		double tmp22 = obj.attack_damage_ratio;
		if(tmp22 != 0d)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(tmp22, writer);
		}
		int tmp23 = obj._damage_point;
		if(tmp23 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp23, writer);
		}
		int tmp24 = obj._skill_level;
		if(tmp24 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp24, writer);
		}
		bool tmp25 = obj.is_unique_target;
		if(tmp25)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp25, writer);
		}
		BattleSkill.SkillCategory tmp26 = obj.skill_category;
		// SkillCategory.Melee is wire value 0 and is omitted; for example, Magic is written as
		// field 25 with value 2.
		if(tmp26 != BattleSkill.SkillCategory.Melee)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			switch(tmp26)
			{
			case BattleSkill.SkillCategory.Melee:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case BattleSkill.SkillCategory.Shoot:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BattleSkill.SkillCategory.Magic:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BattleSkill.SkillCategory.Summon:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case BattleSkill.SkillCategory.Bonus:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case BattleSkill.SkillCategory.Etc:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp26);
				break;
			}
		}
		// Not packed: every element gets its own field 26 header, and zeros are written because
		// elements are not default-checked. For example, [0, 3] writes 0xD0 0x01 0x00 0xD0 0x01
		// 0x03, six bytes.
		int[] tmp27 = obj.buff_hit_index;
		if(tmp27 != null)
		{
			int i;
			for(i = 0; i < tmp27.Length; i++)
			{
				int tmp28 = tmp27[i];
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp28, writer);
			}
		}
		// Field 27 is skipped: numbering jumps from 26 to 28.
		bool tmp29 = obj.is_dash;
		if(tmp29)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp29, writer);
		}
		bool tmp30 = obj.use_skill_level_formula;
		if(tmp30)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp30, writer);
		}
		int tmp31 = obj._skill_level_attack_point;
		if(tmp31 != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp31, writer);
		}
		string tmp32 = obj.stance_skill;
		if(tmp32 != null)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
			ProtoWriter.WriteString(tmp32, writer);
		}
		// Floats are Fixed32: four bytes after the header. As with the doubles, only a value
		// comparing equal to 0 is skipped.
		float tmp33 = obj.concentration_time;
		if(tmp33 != 0f)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp33, writer);
		}
		// Each string in the list is written as its own field 33 entry in list order. An empty
		// list writes nothing, the same as null.
		List<string> tmp34 = obj.cast_condition;
		if(tmp34 != null)
		{
			List<string>.Enumerator en = tmp34.GetEnumerator();
			while(en.MoveNext())
			{
				string tmp35 = en.Current;
				ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
				ProtoWriter.WriteString(tmp35, writer);
			}
		}
		// Each combo condition is a separate length-prefixed field 34 entry, using the same Start,
		// Write, End triple as the other nested messages.
		List<ComboEffectType> tmp36 = obj.combo_conditions;
		if(tmp36 != null)
		{
			List<ComboEffectType>.Enumerator en = tmp36.GetEnumerator();
			while(en.MoveNext())
			{
				ComboEffectType tmp37 = en.Current;
				ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tmp37, writer);
				Write(tmp37, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// A single nested message, written only when non-null.
		ComboEffectValue tmp38 = obj.combo_effect;
		if(tmp38 != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp38, writer);
			Write(tmp38, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string tmp39 = obj.hp_drain_bullet;
		if(tmp39 != null)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
			ProtoWriter.WriteString(tmp39, writer);
		}
		BattleSkill.SkillSlot tmp40 = obj.skill_slot;
		// SkillSlot.Basic is value 0 and is omitted. The explicit wire numbers from BasicSecondary as 1
		// through None as 10 must stay stable for stored data to read back.
		if(tmp40 != BattleSkill.SkillSlot.Basic)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			switch(tmp40)
			{
			case BattleSkill.SkillSlot.Basic:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case BattleSkill.SkillSlot.BasicSecondary:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BattleSkill.SkillSlot.Active:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BattleSkill.SkillSlot.Auto:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case BattleSkill.SkillSlot.Bonus:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case BattleSkill.SkillSlot.SubSkill:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case BattleSkill.SkillSlot.BasicMutation:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case BattleSkill.SkillSlot.Pet:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case BattleSkill.SkillSlot.ExtraSkill:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case BattleSkill.SkillSlot.Max:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case BattleSkill.SkillSlot.None:
				ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp40);
				break;
			}
		}
		bool tmp41 = obj.is_action_moving_skill;
		if(tmp41)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp41, writer);
		}
		// Field 39 is unused. As with field 4, null HitJump entries are dropped, so the count on
		// the wire can be lower than Length.
		BattleSkill.HitJump[] tmp42 = obj.hit_jumps;
		if(tmp42 != null)
		{
			int i;
			for(i = 0; i < tmp42.Length; i++)
			{
				BattleSkill.HitJump tmp43 = tmp42[i];
				if(tmp43 != null)
				{
					ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(tmp43, writer);
					Write(tmp43, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Counts are written only when non-zero. A count of 0 and an unset count look the same on
		// the wire.
		int tmp44 = obj.series_target_count;
		if(tmp44 != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp44, writer);
		}
		int tmp45 = obj.multishot_count;
		if(tmp45 != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp45, writer);
		}
		string tmp46 = obj.hp_drain_damage_pattern_id;
		if(tmp46 != null)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
			ProtoWriter.WriteString(tmp46, writer);
		}
		// Field 44 is unused; numbering goes from 43 to 45. Fixed64 again: eight bytes whenever
		// the value is not equal to 0.
		double tmp47 = obj.base_damage_value;
		if(tmp47 != 0d)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(tmp47, writer);
		}
		DamageElement tmp48 = obj.damage_element;
		// DamageElement.physic is omitted as the 0 default. Elements map to the wire values 1
		// through 8 in the order listed.
		if(tmp48 != DamageElement.physic)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
			switch(tmp48)
			{
			case DamageElement.physic:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case DamageElement.fire:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case DamageElement.ice:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case DamageElement.poison:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case DamageElement.lightning:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case DamageElement.dark:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case DamageElement.divine:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case DamageElement.Max:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case DamageElement.none:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp48);
				break;
			}
		}
		bool tmp49 = obj.is_dot_all_hit;
		if(tmp49)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp49, writer);
		}
		int tmp50 = obj._skill_level_max;
		if(tmp50 != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp50, writer);
		}
		bool tmp51 = obj.is_targetable_team_by_main_target;
		if(tmp51)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp51, writer);
		}
		bool tmp52 = obj.can_cast_on_silence;
		if(tmp52)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp52, writer);
		}
		// Same unpacked pattern as field 26, sent to field 51. Zeros are written, and an empty
		// array writes nothing.
		int[] tmp53 = obj.extra_buff_hit_index;
		if(tmp53 != null)
		{
			int i;
			for(i = 0; i < tmp53.Length; i++)
			{
				int tmp28 = tmp53[i];
				ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp28, writer);
			}
		}
		bool tmp54 = obj.can_cast_on_fear;
		if(tmp54)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp54, writer);
		}
		bool tmp55 = obj.can_cast_on_stun;
		if(tmp55)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp55, writer);
		}
		bool tmp56 = obj.can_cast_on_confusion;
		if(tmp56)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp56, writer);
		}
		HeroCategory tmp57 = obj.hero_category;
		// Normal is the 0 default and is omitted; Elite writes 1 and EX writes 2.
		if(tmp57 != HeroCategory.Normal)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
			switch(tmp57)
			{
			case HeroCategory.Normal:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case HeroCategory.Elite:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case HeroCategory.EX:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp57);
				break;
			}
		}
		bool tmp58 = obj.buff_each;
		if(tmp58)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp58, writer);
		}
		bool tmp59 = obj.can_cast_on_paralyze;
		if(tmp59)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp59, writer);
		}
		bool tmp60 = obj.can_cast_on_petrity;
		if(tmp60)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp60, writer);
		}
		bool tmp61 = obj.no_mana_on_mutation;
		if(tmp61)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp61, writer);
		}
		// The nested charge option goes to field 60 only when present, using the same
		// length-prefixed triple.
		BattleSkill.ChargeOption tmp62 = obj.charge_option;
		if(tmp62 != null)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp62, writer);
			Write(tmp62, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool tmp63 = obj.thorn;
		if(tmp63)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp63, writer);
		}
		BuffRandomType tmp64 = obj.buff_random;
		// none is the 0 default and is omitted. each writes 2.
		if(tmp64 != BuffRandomType.none)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
			switch(tmp64)
			{
			case BuffRandomType.none:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case BuffRandomType.one:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BuffRandomType.each:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp64);
				break;
			}
		}
		// Same BattleSkillTargeting overload as field 14, but to field 63, so the two targeting
		// objects stay distinct on the wire.
		BattleSkillTargeting tmp65 = obj.dot_sub_targeting;
		if(tmp65 != null)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp65, writer);
			Write(tmp65, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unpacked like field 26: one field 64 header per element, zeros included.
		int[] tmp66 = obj.dot_hit_index;
		if(tmp66 != null)
		{
			int i;
			for(i = 0; i < tmp66.Length; i++)
			{
				int tmp67 = tmp66[i];
				ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp67, writer);
			}
		}
		// The nested flag object is written to field 65 only when non-null.
		BattleFlag tmp68 = obj.dot_sub_targeting_flag;
		if(tmp68 != null)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp68, writer);
			Write(tmp68, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Strings go to field 66 one entry per element, mirroring cast_condition in field 33.
		List<string> tmp69 = obj.concentration_keep_buff_ids;
		if(tmp69 != null)
		{
			List<string>.Enumerator en = tmp69.GetEnumerator();
			while(en.MoveNext())
			{
				string tmp35 = en.Current;
				ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
				ProtoWriter.WriteString(tmp35, writer);
			}
		}
		bool tmp70 = obj.can_cast_on_blind;
		if(tmp70)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp70, writer);
		}
		// Fixed64 at field 68. Only a value equal to 0 is skipped.
		double tmp71 = obj.attack_hp_ratio_damage;
		if(tmp71 != 0d)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(tmp71, writer);
		}
		bool tmp72 = obj.is_dot_damage_value_zero;
		if(tmp72)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp72, writer);
		}
		// Fields 70 and 71 are separate strings, and each is written only when non-null. An empty
		// string is still emitted.
		string tmp73 = obj.extra_condition_skill;
		if(tmp73 != null)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
			ProtoWriter.WriteString(tmp73, writer);
		}
		string tmp74 = obj.extra_condition_type;
		if(tmp74 != null)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
			ProtoWriter.WriteString(tmp74, writer);
		}
		bool tmp75 = obj.is_dot_damage_value_one;
		if(tmp75)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp75, writer);
		}
		// This is the last field. No end marker follows: the enclosing length prefix, or the end
		// of the stream, bounds the message.
		bool tmp76 = obj.use_hp_ratio_damage_max_hp;
		if(tmp76)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp76, writer);
		}
	}
}
