#pragma warning disable CS1591

public sealed partial class battleSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the body of the unit: no header or length prefix for the unit itself is emitted
    /// here. a must not be null, because a.GetType() is called before anything else. All output
    /// goes into b, and nothing is returned.
    /// </summary>
    private static void Write(battle.BattleUnit a, ProtoBuf.ProtoWriter b)
    {
        // Comparing the two Type objects as references tests exact type identity, not
        // assignability. A subclass instance therefore makes ThrowUnexpectedSubtype throw before
        // any field of the unit reaches b.
        if((object)a.GetType() != (object)typeof(global::battle.BattleUnit))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.BattleUnit), a.GetType());
		}
		// .battle.BattleUnit.id
        if (a.id != null)
        {
            // A field header is the varint (field number << 3) | wire type. Here (1 << 3) | 2 = 10
            // is the single byte 0x0A, and WriteString follows with the UTF-8 byte length and the
            // bytes. A non-null empty string still produces the header and a zero length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.id, b);
        }

		// .battle.BattleUnit.hero_type
        if (a.hero_type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.hero_type, b);
        }

		// .battle.BattleUnit._team
        if (a._team != 0)
        {
            // _team is a plain int32 varint: 5 goes out as 0x18 0x05, with tag (3 << 3) | 0 = 24,
            // while a negative value is sign-extended and takes ten bytes. Zero is not written, so
            // a reader sees the field as absent and keeps 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._team, b);
        }

		// .battle.BattleUnit._hp
        if (a._hp != 0)
        {
            // _hp and _hp_max are tested separately, so a unit with _hp 0 and _hp_max 500 sends
            // only field 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._hp, b);
        }

		// .battle.BattleUnit._hp_max
        if (a._hp_max != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._hp_max, b);
        }

		// .battle.BattleUnit.attr_org
        if (a.attr_org != null)
        {
			// .battle.BattleUnitAttr
            ProtoBuf.SubItemToken colon_ctx1;
            // Every nested item follows this order: a header with wire type String
            // (length-delimited), then StartSubItem, then the nested Write, then EndSubItem with
            // the same token. EndSubItem settles the length prefix for the bytes written in
            // between, so the four calls must stay together and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            colon_ctx1 = ProtoBuf.ProtoWriter.StartSubItem(a.attr_org, b);
            // Overload resolution uses the static type of attr_org, so this call goes to the
            // BattleUnitAttr Write, not back into this method.
            Write(a.attr_org, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx1, b);
        }

		// .battle.BattleUnit.attr
        if (a.attr != null)
        {
			// .battle.BattleUnitAttr
            ProtoBuf.SubItemToken colon_ctx2;
            // attr goes through the same BattleUnitAttr overload as attr_org. Only the field
            // number, 7 rather than 6, tells the two apart on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            colon_ctx2 = ProtoBuf.ProtoWriter.StartSubItem(a.attr, b);
            Write(a.attr, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx2, b);
        }

		// .battle.BattleUnit.condition
        if (a.condition != null)
        {
			// .battle.BattleUnitCondition
            ProtoBuf.SubItemToken colon_ctx3;
            // A null condition writes nothing at all, not an empty sub-message. The token is local
            // to this block and is paired only with this StartSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            colon_ctx3 = ProtoBuf.ProtoWriter.StartSubItem(a.condition, b);
            Write(a.condition, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx3, b);
        }

		// .battle.BattleUnit.skills
        if (a.skills != null)
        {
            // Repeated message fields are not packed: every element gets its own field-9 header
            // and its own length-delimited body. A list of three skills therefore emits the tag
            // 0x4A three times. A null list and an empty list both write nothing, so the output
            // does not distinguish them.
            for(int loop0=0;loop0<a.skills.Count;loop0++)
			{
				// .battle.BattleSkill
            	battle.BattleSkill colon_val4 = a.skills[loop0];
                ProtoBuf.SubItemToken colon_ctx4;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                colon_ctx4 = ProtoBuf.ProtoWriter.StartSubItem(colon_val4, b);
                Write(colon_val4, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx4, b);
            }
        }

		// .battle.BattleUnit.skill_controller
        if (a.skill_controller != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.skill_controller, b);
        }

		// .battle.BattleUnit.target_weight
        if (a.target_weight != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.target_weight, b);
        }

		// .battle.BattleUnit._x
        if (a._x != 0)
        {
            // _x and _y are skipped independently: a unit at (0, 3) writes only field 13, and 0
            // for _x is left to the reader's default.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._x, b);
        }

		// .battle.BattleUnit._y
        if (a._y != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._y, b);
        }

		// .battle.BattleUnit.vehicle_type
        if (a.vehicle_type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.vehicle_type, b);
        }

		// .battle.BattleUnit.rider_id
        if (a.rider_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.rider_id, b);
        }

		// .battle.BattleUnit.dots
        if (a.dots != null)
        {
            // From field 16 on, a length-delimited tag needs two bytes: (16 << 3) | 2 = 130 is
            // written as the varint 0x82 0x01 before each dot.
            for(int loop0=0;loop0<a.dots.Count;loop0++)
			{
				// .battle.BattleDot
            	battle.BattleDot colon_val16 = a.dots[loop0];
                ProtoBuf.SubItemToken colon_ctx16;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
                colon_ctx16 = ProtoBuf.ProtoWriter.StartSubItem(colon_val16, b);
                Write(colon_val16, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx16, b);
            }
        }

		// .battle.BattleUnit.buffs
        if (a.buffs != null)
        {
            // Buffs are emitted in list index order, one field-17 entry per element, so their
            // order in the output matches the list.
            for(int loop0=0;loop0<a.buffs.Count;loop0++)
			{
				// .battle.BattleBuff
            	battle.BattleBuff colon_val17 = a.buffs[loop0];
                ProtoBuf.SubItemToken colon_ctx17;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
                colon_ctx17 = ProtoBuf.ProtoWriter.StartSubItem(colon_val17, b);
                Write(colon_val17, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx17, b);
            }
        }

		// .battle.BattleUnit.is_left
        if (a.is_left)
        {
            // Booleans reach WriteBoolean only when true, so this always emits the byte 0x01 after
            // the tag (18 << 3) | 0 = 144, which is encoded as 0x90 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_left, b);
        }

		// .battle.BattleUnit.extra_unit_type
        if (a.extra_unit_type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.extra_unit_type, b);
        }

		// .battle.BattleUnit.extra_unit_id
        if (a.extra_unit_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.extra_unit_id, b);
        }

		// .battle.BattleUnit._prev_x
        if (a._prev_x != 0)
        {
            // _prev_x and _prev_y follow the same zero-skipping rule as _x and _y, each on its
            // own.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._prev_x, b);
        }

		// .battle.BattleUnit._prev_y
        if (a._prev_y != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._prev_y, b);
        }

		// .battle.BattleUnit._attack_dist
        if (a._attack_dist != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._attack_dist, b);
        }

		// .battle.BattleUnit._approach_dist
        if (a._approach_dist != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._approach_dist, b);
        }

		// .battle.BattleUnit.is_no_shift
        if (a.is_no_shift)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_no_shift, b);
        }

		// .battle.BattleUnit.basic_skill_id
        if (a.basic_skill_id != null)
        {
            // The four skill id strings in fields 26 to 29 are each optional on their own: a null
            // id leaves out only that field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.basic_skill_id, b);
        }

		// .battle.BattleUnit.basic_secondary_skill_id
        if (a.basic_secondary_skill_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.basic_secondary_skill_id, b);
        }

		// .battle.BattleUnit.auto_skill_id
        if (a.auto_skill_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.auto_skill_id, b);
        }

		// .battle.BattleUnit.active_skill_id
        if (a.active_skill_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.active_skill_id, b);
        }

		// .battle.BattleUnit._grade
        if (a._grade != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._grade, b);
        }

		// .battle.BattleUnit._level
        if (a._level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._level, b);
        }

		// .battle.BattleUnit.is_obstacle
        if (a.is_obstacle)
        {
            // is_obstacle, is_gate and is_object are separate flags (fields 32, 39 and 40). Any
            // combination of them can appear, since each is tested alone.
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_obstacle, b);
        }

		// .battle.BattleUnit.event_bonuses
        if (a.event_bonuses != null)
        {
            // event_bonuses and the lists in fields 50, 65, 82, 83 and 84 all use the
            // BattleUnitBonusInfo overload. On the wire each list is told apart only by its field
            // number.
            for(int loop0=0;loop0<a.event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val33 = a.event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx33;
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, b);
                colon_ctx33 = ProtoBuf.ProtoWriter.StartSubItem(colon_val33, b);
                Write(colon_val33, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx33, b);
            }
        }

		// .battle.BattleUnit.basic_hero_class
        if (a.basic_hero_class != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.basic_hero_class, b);
        }

		// .battle.BattleUnit.stat_bonus
        if (a.stat_bonus != null)
        {
			// .battle.BattleStatBonusList
            ProtoBuf.SubItemToken colon_ctx35;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, b);
            colon_ctx35 = ProtoBuf.ProtoWriter.StartSubItem(a.stat_bonus, b);
            Write(a.stat_bonus, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx35, b);
        }

		// .battle.BattleUnit._min_attack_dist
        if (a._min_attack_dist != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._min_attack_dist, b);
        }

		// .battle.BattleUnit.statistics
        if (a.statistics != null)
        {
			// .battle.BattleStatistics
            ProtoBuf.SubItemToken colon_ctx37;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, b);
            colon_ctx37 = ProtoBuf.ProtoWriter.StartSubItem(a.statistics, b);
            Write(a.statistics, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx37, b);
        }

		// .battle.BattleUnit._attack_order
        if (a._attack_order != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._attack_order, b);
        }

		// .battle.BattleUnit.is_gate
        if (a.is_gate)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_gate, b);
        }

		// .battle.BattleUnit.is_object
        if (a.is_object)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_object, b);
        }

		// .battle.BattleUnit.weapon_category
        if (a.weapon_category != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.weapon_category, b);
        }

		// .battle.BattleUnit.weapon_model_level
        if (a.weapon_model_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.weapon_model_level, b);
        }

		// .battle.BattleUnit.self_concentration_buffs
        if (a.self_concentration_buffs != null)
        {
            // Repeated int32 is unpacked as well: each value gets its own tag, (43 << 3) | 0 =
            // 344, encoded as 0xD8 0x02. Unlike the single int fields, zeros inside the list are
            // written.
            for(int loop0=0;loop0<a.self_concentration_buffs.Count;loop0++)
			{
				// int32
            	int colon_val43 = a.self_concentration_buffs[loop0];
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(colon_val43, b);
            }
        }

		// .battle.BattleUnit.other_concentration_buffs
        if (a.other_concentration_buffs != null)
        {
            // Each key/value entry becomes one field-44 sub-message, written by the Write overload
            // that takes a KeyValuePair<string, List<int>>. Entries go out in the order the
            // collection enumerates them, and StartSubItem is given null rather than an instance.
            foreach(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<int>> colon_val44 in a.other_concentration_buffs)
			{
                ProtoBuf.SubItemToken colon_ctx44;
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, b);
                colon_ctx44 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(colon_val44, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx44, b);
            }
        }

		// .battle.BattleUnit.costumes
        if (a.costumes != null)
        {
            for(int loop0=0;loop0<a.costumes.Count;loop0++)
			{
				// string
            	string colon_val45 = a.costumes[loop0];
                // Each string in costumes gets its own field-45 header, so a list of two names
                // writes two separate length-delimited entries rather than one combined value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(colon_val45, b);
            }
        }

		// .battle.BattleUnit.mount_model
        if (a.mount_model != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.mount_model, b);
        }

		// .battle.BattleUnit.original_hero_type
        if (a.original_hero_type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.original_hero_type, b);
        }

		// .battle.BattleUnit.mount_model_param
        if (a.mount_model_param != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.mount_model_param, b);
        }

		// .battle.BattleUnit._enhance
        if (a._enhance != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._enhance, b);
        }

		// .battle.BattleUnit.hp_ratio_event_bonuses
        if (a.hp_ratio_event_bonuses != null)
        {
            for(int loop0=0;loop0<a.hp_ratio_event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val50 = a.hp_ratio_event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx50;
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, b);
                colon_ctx50 = ProtoBuf.ProtoWriter.StartSubItem(colon_val50, b);
                Write(colon_val50, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx50, b);
            }
        }

		// .battle.BattleUnit.is_boss
        if (a.is_boss)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_boss, b);
        }

		// .battle.BattleUnit.last_hits
        if (a.last_hits != null)
        {
			// .battle.HitRecords
            ProtoBuf.SubItemToken colon_ctx52;
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, b);
            colon_ctx52 = ProtoBuf.ProtoWriter.StartSubItem(a.last_hits, b);
            Write(a.last_hits, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx52, b);
        }

		// .battle.BattleUnit.other_channeling_dots
        if (a.other_channeling_dots != null)
        {
            // Field 53 uses the same entry layout and the same KeyValuePair overload as field 44,
            // so a change to that overload affects both maps.
            foreach(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<int>> colon_val53 in a.other_channeling_dots)
			{
                ProtoBuf.SubItemToken colon_ctx53;
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, b);
                colon_ctx53 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(colon_val53, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx53, b);
            }
        }

		// .battle.BattleUnit._transcend
        if (a._transcend != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._transcend, b);
        }

		// .battle.BattleUnit.tier
        if (a.tier != null)
        {
            // tier is field 56; nothing is written with field number 55 by this method.
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.tier, b);
        }

		// .battle.BattleUnit.star
        if (a.star != 0)
        {
            // star is written as an int32 varint, unlike star_limit after it, which is a float.
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.star, b);
        }

		// .battle.BattleUnit.star_limit
        if (a.star_limit != 0)
        {
            // star_limit is a float sent as four little-endian bytes with wire type Fixed32. Its
            // tag is (58 << 3) | 5 = 469, encoded as 0xD5 0x03. The != 0 test also skips -0.0f,
            // which compares equal to 0, while NaN compares unequal and is written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(a.star_limit, b);
        }

		// .battle.BattleUnit._armor_level
        if (a._armor_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._armor_level, b);
        }

		// .battle.BattleUnit.hero_perks
        if (a.hero_perks != null)
        {
            // hero_perks goes through the BattleUnitBonusEffectInfo overload, which differs from
            // the BattleUnitBonusInfo overload used by the bonus lists.
            for(int loop0=0;loop0<a.hero_perks.Count;loop0++)
			{
				// .battle.BattleUnitBonusEffectInfo
            	battle.BattleUnitBonusEffectInfo colon_val60 = a.hero_perks[loop0];
                ProtoBuf.SubItemToken colon_ctx60;
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, b);
                colon_ctx60 = ProtoBuf.ProtoWriter.StartSubItem(colon_val60, b);
                Write(colon_val60, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx60, b);
            }
        }

		// .battle.BattleUnit.kingdomTypes
        if (a.kingdomTypes != null)
        {
            // Every element is written, including wii as 0, because repeated entries are never
            // dropped for being zero.
            for(int loop0=0;loop0<a.kingdomTypes.Count;loop0++)
			{
				// .battle.KingdomType
            	battle.KingdomType colon_val61 = a.kingdomTypes[loop0];
                // The header goes out before the switch. If the default branch throws, a field-61
                // tag is therefore already in b without a value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, b);
                // Wire numbers come from these cases, matched member by member, so han is written
                // as 3 whatever its underlying C# value is.
                switch(colon_val61)
				{
					case battle.KingdomType.wii:
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
					break;
					case battle.KingdomType.chock:
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
					break;
					case battle.KingdomType.oh:
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
					case battle.KingdomType.han:
                        ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
					case battle.KingdomType.etc:
                        ProtoBuf.ProtoWriter.WriteInt32(4, b);
					break;
					case battle.KingdomType.ancient:
                        ProtoBuf.ProtoWriter.WriteInt32(5, b);
					break;
					case battle.KingdomType.samurai:
                        ProtoBuf.ProtoWriter.WriteInt32(6, b);
					break;
					case battle.KingdomType.chohan:
                        ProtoBuf.ProtoWriter.WriteInt32(7, b);
					break;
					case battle.KingdomType.myth:
                        ProtoBuf.ProtoWriter.WriteInt32(8, b);
					break;
					case battle.KingdomType.max:
                        ProtoBuf.ProtoWriter.WriteInt32(9, b);
					break;
					case battle.KingdomType.none:
                        ProtoBuf.ProtoWriter.WriteInt32(10, b);
					break;
					case battle.KingdomType.all:
                        ProtoBuf.ProtoWriter.WriteInt32(11, b);
					break;
					case battle.KingdomType.find_kingdom:
                        // find_kingdom goes out as 12, which follows all in the list; a new
                        // member needs its own case here or it reaches the default branch.
                        ProtoBuf.ProtoWriter.WriteInt32(12, b);
					break;
					default:
						// A value that matches no case, such as an int cast to KingdomType, makes
						// ThrowEnumException throw. That stops the write partway through the list,
						// leaving earlier elements and fields already in b.
						ProtoBuf.ProtoWriter.ThrowEnumException(b, colon_val61);
					break;
				}
            }
        }

		// .battle.BattleUnit.is_female
        if (a.is_female)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.is_female, b);
        }

		// .battle.BattleUnit.hero_category
        if (a.hero_category != 0)
        {
			// .battle.HeroCategory
            battle.HeroCategory colon_val63 = a.hero_category;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, b);
            // The outer check already skips value 0, so the Normal case is reached only if
            // that member is not 0.
            switch(colon_val63)
			{
				case battle.HeroCategory.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
				case battle.HeroCategory.Elite:
                    // Elite is written as 1 and EX as 2; these numbers are fixed by the cases, not
                    // by the enum's values.
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
				case battle.HeroCategory.EX:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
				default:
					// An undefined HeroCategory value throws here, after the field-63 header has
					// already been written.
					ProtoBuf.ProtoWriter.ThrowEnumException(b, colon_val63);
				break;
			}

        }

		// .battle.BattleUnit._awaken_transcend
        if (a._awaken_transcend != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a._awaken_transcend, b);
        }

		// .battle.BattleUnit.damaged_ratio_event_bonuses
        if (a.damaged_ratio_event_bonuses != null)
        {
            for(int loop0=0;loop0<a.damaged_ratio_event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val65 = a.damaged_ratio_event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx65;
                ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, b);
                colon_ctx65 = ProtoBuf.ProtoWriter.StartSubItem(colon_val65, b);
                Write(colon_val65, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx65, b);
            }
        }

		// .battle.BattleUnit.basic_mutation_skill_id
        if (a.basic_mutation_skill_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.basic_mutation_skill_id, b);
        }

		// .battle.BattleUnit.damage_element
        if (a.damage_element != 0)
        {
			// .battle.DamageElement
            battle.DamageElement colon_val67 = a.damage_element;
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, b);
            // As with hero_category, the zero check above means the physic case runs only if
            // that member is not 0.
            switch(colon_val67)
			{
				case battle.DamageElement.physic:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
				case battle.DamageElement.fire:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
				case battle.DamageElement.ice:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
				case battle.DamageElement.poison:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
				case battle.DamageElement.lightning:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
				case battle.DamageElement.dark:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
				case battle.DamageElement.divine:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
				case battle.DamageElement.Max:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
				case battle.DamageElement.none:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
				default:
					// Max and none are ordinary cases mapped to 7 and 8; only a value outside all
					// nine cases reaches this throw.
					ProtoBuf.ProtoWriter.ThrowEnumException(b, colon_val67);
				break;
			}

        }

		// .battle.BattleUnit.charge_max
        if (a.charge_max != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.charge_max, b);
        }

		// .battle.BattleUnit.runes
        if (a.runes != null)
        {
            // Each rune becomes its own field-69 sub-message through the BattleRune overload, in
            // list order.
            for(int loop0=0;loop0<a.runes.Count;loop0++)
			{
				// .battle.BattleRune
            	battle.BattleRune colon_val69 = a.runes[loop0];
                ProtoBuf.SubItemToken colon_ctx69;
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, b);
                colon_ctx69 = ProtoBuf.ProtoWriter.StartSubItem(colon_val69, b);
                Write(colon_val69, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx69, b);
            }
        }

		// .battle.BattleUnit.hero_title
        if (a.hero_title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.hero_title, b);
        }

		// .battle.BattleUnit.parent_hero_type
        if (a.parent_hero_type != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.parent_hero_type, b);
        }

		// .battle.BattleUnit.hp_max_org
        if (a.hp_max_org != 0)
        {
            // hp_max_org (field 72) is written independently of _hp_max (field 5), and each is
            // skipped on its own when zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.hp_max_org, b);
        }

		// .battle.BattleUnit.pet
        if (a.pet != null)
        {
			// .battle.BattlePet
            ProtoBuf.SubItemToken colon_ctx73;
            // A null pet writes nothing; a non-null one is wrapped like every other nested message
            // and passed to the BattlePet overload.
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, b);
            colon_ctx73 = ProtoBuf.ProtoWriter.StartSubItem(a.pet, b);
            Write(a.pet, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx73, b);
        }

		// .battle.BattleUnit.ignore_hp_ratio_damage
        if (a.ignore_hp_ratio_damage)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(a.ignore_hp_ratio_damage, b);
        }

		// .battle.BattleUnit.battle_fame_skills
        if (a.battle_fame_skills != null)
        {
            // Fame skills and the limit-break skills below use separate overloads and separate
            // field numbers, 75 and 76, though they are written the same way.
            for(int loop0=0;loop0<a.battle_fame_skills.Count;loop0++)
			{
				// .battle.BattleFameSkill
            	battle.BattleFameSkill colon_val75 = a.battle_fame_skills[loop0];
                ProtoBuf.SubItemToken colon_ctx75;
                ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, b);
                colon_ctx75 = ProtoBuf.ProtoWriter.StartSubItem(colon_val75, b);
                Write(colon_val75, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx75, b);
            }
        }

		// .battle.BattleUnit.battle_limit_break_skills
        if (a.battle_limit_break_skills != null)
        {
            for(int loop0=0;loop0<a.battle_limit_break_skills.Count;loop0++)
			{
				// .battle.BattleLimitBreakSkill
            	battle.BattleLimitBreakSkill colon_val76 = a.battle_limit_break_skills[loop0];
                ProtoBuf.SubItemToken colon_ctx76;
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, b);
                colon_ctx76 = ProtoBuf.ProtoWriter.StartSubItem(colon_val76, b);
                Write(colon_val76, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx76, b);
            }
        }

		// .battle.BattleUnit.limit_break_level
        if (a.limit_break_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.limit_break_level, b);
        }

		// .battle.BattleUnit.fruit_attrs
        if (a.fruit_attrs != null)
        {
            for(int loop0=0;loop0<a.fruit_attrs.Count;loop0++)
			{
				// uint32
            	uint colon_val78 = a.fruit_attrs[loop0];
                // Elements are written with WriteUInt32, so there is no sign extension. For
                // example, 300 becomes 0xAC 0x02, and the largest value, 4294967295, takes five
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(colon_val78, b);
            }
        }

		// .battle.BattleUnit.selectedLimitPerkType
        if (a.selectedLimitPerkType != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.selectedLimitPerkType, b);
        }

		// .battle.BattleUnit.exSkills
        if (a.exSkills != null)
        {
            // exSkills entries are length-delimited sub-messages under field 80, one per element,
            // with a null list writing nothing.
            for(int loop0=0;loop0<a.exSkills.Count;loop0++)
			{
				// .battle.BattleExSkill
            	battle.BattleExSkill colon_val80 = a.exSkills[loop0];
                ProtoBuf.SubItemToken colon_ctx80;
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, b);
                colon_ctx80 = ProtoBuf.ProtoWriter.StartSubItem(colon_val80, b);
                Write(colon_val80, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx80, b);
            }
        }

		// .battle.BattleUnit.init_row
        if (a.init_row != 0)
        {
            // init_row follows the same rule as the other int32 fields: zero is left out and a
            // negative value takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.init_row, b);
        }

		// .battle.BattleUnit.no_damaged_event_bonuses
        if (a.no_damaged_event_bonuses != null)
        {
            for(int loop0=0;loop0<a.no_damaged_event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val82 = a.no_damaged_event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx82;
                ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, b);
                colon_ctx82 = ProtoBuf.ProtoWriter.StartSubItem(colon_val82, b);
                Write(colon_val82, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx82, b);
            }
        }

		// .battle.BattleUnit.ally_avg_hp_ratio_event_bonuses
        if (a.ally_avg_hp_ratio_event_bonuses != null)
        {
            for(int loop0=0;loop0<a.ally_avg_hp_ratio_event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val83 = a.ally_avg_hp_ratio_event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx83;
                ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, b);
                colon_ctx83 = ProtoBuf.ProtoWriter.StartSubItem(colon_val83, b);
                Write(colon_val83, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx83, b);
            }
        }

		// .battle.BattleUnit.enemy_avg_hp_ratio_event_bonuses
        if (a.enemy_avg_hp_ratio_event_bonuses != null)
        {
            for(int loop0=0;loop0<a.enemy_avg_hp_ratio_event_bonuses.Count;loop0++)
			{
				// .battle.BattleUnitBonusInfo
            	battle.BattleUnitBonusInfo colon_val84 = a.enemy_avg_hp_ratio_event_bonuses[loop0];
                ProtoBuf.SubItemToken colon_ctx84;
                ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, b);
                colon_ctx84 = ProtoBuf.ProtoWriter.StartSubItem(colon_val84, b);
                Write(colon_val84, b);
                ProtoBuf.ProtoWriter.EndSubItem(colon_ctx84, b);
            }
        }

		// .battle.BattleUnit.ex_level
        if (a.ex_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.ex_level, b);
        }

		// .battle.BattleUnit.attr_pure
        if (a.attr_pure != null)
        {
			// .battle.BattleUnitAttr
            ProtoBuf.SubItemToken colon_ctx85;
            // attr_pure, field 86, is the last field written and is a third BattleUnitAttr
            // alongside fields 6 and 7. Its tag (86 << 3) | 2 = 690 is encoded as 0xB2 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, b);
            colon_ctx85 = ProtoBuf.ProtoWriter.StartSubItem(a.attr_pure, b);
            Write(a.attr_pure, b);
            ProtoBuf.ProtoWriter.EndSubItem(colon_ctx85, b);
        }
    }
}
