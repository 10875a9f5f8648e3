#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class battleSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Merges into instance when it is non-null and returns that same object. When instance is
        /// null, a BattleSkill is created by the first field read or, for an empty message, after
        /// the loop, so the return value is never null. Fields that do not appear in the stream
        /// keep whatever value the passed instance already had.
        /// </summary>
        private static global::battle.BattleSkill Read(global::battle.BattleSkill instance, global::ProtoBuf.ProtoReader source)
        {
            // fieldNumber holds the header just read and is reused on every pass; inside the
            // cases, source.FieldNumber reports the same number.
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the data or of the current sub-item, which
            // ends the loop. Every case ends with continue, so each pass consumes one field, or
            // one consecutive run of a repeated field, before the next header is read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The case numbers are the wire contract for BattleSkill: changing a number, or
                // reusing one for a different member, makes existing encoded data land in the
                // wrong member or be skipped.
                switch (fieldNumber)
                {
                    // The stream may deliver fields in any order and may repeat them; each case
                    // handles its own field without depending on which fields came before.
                    case 1:
                        {
                            // Every case starts with this same check, so the object is created
                            // only once a field actually arrives. After the first creation the
                            // check is false for the rest of the loop, and every later field lands
                            // on the same object.
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                // NoteObject registers the new object with the reader right after
                                // construction and before any field is filled, which protobuf-net
                                // uses for its object tracking; keep this order if the creation
                                // code changes.
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Field 1 is a length-delimited string. A null result leaves the
                            // current id in place, so merging into an existing instance cannot
                            // clear id through this path.
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.id = val;
                            }
                        }
                        continue;
                    case 2:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Plain integer field: ReadInt32 decodes according to the wire type in
                            // the header. If field 2 appears more than once, the last occurrence
                            // wins because each one simply overwrites _rate.
                            instance._rate = source.ReadInt32();
                        }
                        continue;
                    case 3:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Enum fields are read as a raw int and then mapped case by case
                            // instead of cast, so only wire values listed in the table are
                            // accepted.
                            int val = source.ReadInt32();
                            global::battle.DamageType enumVal;
                            switch (val)
                            {
                                // DamageType accepts wire values 0 to 3 only. For example, wire 2
                                // becomes DamageType.Max and wire 3 becomes DamageType.none, while
                                // wire 4 or -1 falls to the default branch.
                                case 0: enumVal = global::battle.DamageType.normal; break;
                                case 1: enumVal = global::battle.DamageType.pure; break;
                                case 2: enumVal = global::battle.DamageType.Max; break;
                                case 3: enumVal = global::battle.DamageType.none; break;
                                // ThrowEnumException throws for the unmapped value, so reading
                                // stops here. The assignment after it only satisfies C#'s
                                // definite-assignment rule for enumVal.
                                default: source.ThrowEnumException(typeof(global::battle.DamageType), val); enumVal = default; break;
                            }
                            // The mapped value overwrites damage_type; a later field 3 in the same
                            // message replaces it again.
                            instance.damage_type = enumVal;
                        }
                        continue;
                    case 4:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Array field: oldVal is the array already on the instance, or null if
                            // there is none. New items are appended to it rather than replacing
                            // it, in line with protobuf's rule that repeated fields accumulate.
                            var oldVal = instance.damage_to_targets;
                            var list = new global::System.Collections.Generic.List<global::battle.Eint>();
                            // num keeps the current field number, so TryReadFieldHeader below
                            // consumes the next header only when it is another field 4. Any other
                            // header is left in place for the outer loop's ReadFieldHeader.
                            int num = source.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-message. StartSubItem
                                // limits reading to that element's bytes and returns a token, and
                                // EndSubItem with the same token must follow the element's Read so
                                // the reader returns to this message's level.
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Starting from default means each element is read from its type's
                                // default value rather than from an earlier element.
                                var newItem = Read(default(global::battle.Eint), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            // The result is always a new array. For example, an existing array of
                            // 2 entries plus 3 entries read here gives length 5, with the old
                            // entries at indexes 0 and 1 and the new ones at 2 through 4.
                            var newVal = new global::battle.Eint[oldLen + list.Count];
                            // With no existing array, oldLen is 0, so this copy is skipped and the
                            // new array holds only the items just read.
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                // Assigning the new array replaces the member's reference. The
                                // previous array object is not modified, so code still holding it
                                // keeps seeing only the old entries.
                                instance.damage_to_targets = value;
                            }
                        }
                        continue;
                    case 5:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // damage_on_hits uses the same append scheme as field 4. Consecutive
                            // field-5 elements are gathered, then placed after any existing
                            // entries in a new Eint array.
                            var oldVal = instance.damage_on_hits;
                            var list = new global::System.Collections.Generic.List<global::battle.Eint>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var newItem = Read(default(global::battle.Eint), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            var newVal = new global::battle.Eint[oldLen + list.Count];
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                instance.damage_on_hits = value;
                            }
                        }
                        continue;
                    case 6:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Fields 6, 7 and 8 are independent int32 members, each read like
                            // field 2 and overwritten by its latest occurrence; no value is
                            // checked against another while reading.
                            instance._cooltime = source.ReadInt32();
                        }
                        continue;
                    case 7:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._cooltime_max = source.ReadInt32();
                        }
                        continue;
                    case 8:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._distance = source.ReadInt32();
                        }
                        continue;
                    case 9:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Nested message field: the existing dot_info, if any, is handed to
                            // the Read overload for its type between StartSubItem and EndSubItem.
                            // That overload therefore sees only this field's bytes and stops at
                            // their end.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // oldVal is fetched after StartSubItem, but this only reads the
                            // instance and not the stream, so the order of these two lines does
                            // not matter.
                            var oldVal = instance.dot_info;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            // dot_info is replaced only by a non-null result; otherwise the
                            // current value stays.
                            if (val is not null)
                            {
                                instance.dot_info = val;
                            }
                        }
                        continue;
                    case 10:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Booleans are read with ReadBoolean and overwrite the member, so the
                            // last occurrence in the stream decides.
                            instance.is_area_skill = source.ReadBoolean();
                        }
                        continue;
                    case 11:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Fields 11, 12 and 13 are three more plain int32 members, read
                            // exactly like field 2.
                            instance._damage_pattern_inner_count = source.ReadInt32();
                        }
                        continue;
                    case 12:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._damage_pattern_outer_damage = source.ReadInt32();
                        }
                        continue;
                    case 13:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._basis_mana_max = source.ReadInt32();
                        }
                        continue;
                    case 14:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // targeting uses the same sub-item merge as dot_info. If field 14
                            // occurs twice, the second occurrence is read into the object produced
                            // by the first, because oldVal is then that object.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var oldVal = instance.targeting;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            if (val is not null)
                            {
                                instance.targeting = val;
                            }
                        }
                        continue;
                    case 15:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // List field: unlike the array fields, an existing buffs list is
                            // reused and items are added to it in place. A new list is created
                            // only when the member is null.
                            var oldVal = instance.buffs;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<global::battle.BattleBuff>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each buff is its own sub-item read from a default start, so
                                // buffs share no state with one another.
                                var newItem = Read(default(global::battle.BattleBuff), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                // Elements are added in the order they appear in the stream, after
                                // any entries the list already held.
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            // value is null exactly when the existing list was reused, because the
                            // items already went into that list and no assignment is needed. For
                            // example, with buffs null the new list is assigned; with buffs
                            // holding 2 items and 3 read, the same list now holds 5 and the member
                            // still points at it.
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.buffs = value;
                            }
                        }
                        continue;
                    case 16:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // extra_buffs (field 16) and concentration_buffs (field 17) both hold
                            // BattleSkillExtraBuff elements and use the list scheme of field 15.
                            // Each keeps its own list, and only the field number decides which
                            // list an element joins.
                            var oldVal = instance.extra_buffs;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<global::battle.BattleSkillExtraBuff>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var newItem = Read(default(global::battle.BattleSkillExtraBuff), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.extra_buffs = value;
                            }
                        }
                        continue;
                    case 17:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var oldVal = instance.concentration_buffs;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<global::battle.BattleSkillExtraBuff>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var newItem = Read(default(global::battle.BattleSkillExtraBuff), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.concentration_buffs = value;
                            }
                        }
                        continue;
                    case 18:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // category_option follows the string rule of field 1: a null result
                            // keeps the previous value.
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.category_option = val;
                            }
                        }
                        continue;
                    case 19:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // _hp_drain, and later _damage_point (22), _skill_level (23),
                            // _skill_level_attack_point (30) and _skill_level_max (48), are single
                            // int32 values with last-one-wins behaviour. Zero and negative values
                            // are stored without checks.
                            instance._hp_drain = source.ReadInt32();
                        }
                        continue;
                    case 20:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // When a boolean field is missing from the stream, its member is not
                            // reset to false. This matters when merging into an existing instance
                            // whose flags are already set.
                            instance.is_channeling = source.ReadBoolean();
                        }
                        continue;
                    case 21:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // ReadDouble reads the 64-bit floating value. No range check is
                            // applied, so negative or very large ratios pass through unchanged.
                            instance.attack_damage_ratio = source.ReadDouble();
                        }
                        continue;
                    case 22:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._damage_point = source.ReadInt32();
                        }
                        continue;
                    case 23:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._skill_level = source.ReadInt32();
                        }
                        continue;
                    case 24:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_unique_target = source.ReadBoolean();
                        }
                        continue;
                    case 25:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // SkillCategory, nested in BattleSkill, maps wire values 0 to 5 in the
                            // order Melee, Shoot, Magic, Summon, Bonus, Etc. For example, wire 3
                            // yields Summon, and wire 6 goes to the default branch and throws.
                            int val = source.ReadInt32();
                            global::battle.BattleSkill.SkillCategory enumVal;
                            switch (val)
                            {
                                case 0: enumVal = global::battle.BattleSkill.SkillCategory.Melee; break;
                                case 1: enumVal = global::battle.BattleSkill.SkillCategory.Shoot; break;
                                case 2: enumVal = global::battle.BattleSkill.SkillCategory.Magic; break;
                                case 3: enumVal = global::battle.BattleSkill.SkillCategory.Summon; break;
                                case 4: enumVal = global::battle.BattleSkill.SkillCategory.Bonus; break;
                                case 5: enumVal = global::battle.BattleSkill.SkillCategory.Etc; break;
                                default: source.ThrowEnumException(typeof(global::battle.BattleSkill.SkillCategory), val); enumVal = default; break;
                            }
                            instance.skill_category = enumVal;
                        }
                        continue;
                    case 26:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // buff_hit_index is an int array that accepts both protobuf encodings
                            // of repeated integers. Like the Eint arrays, it appends to any array
                            // already present.
                            var oldVal = instance.buff_hit_index;
                            var list = new global::System.Collections.Generic.List<int>();
                            // WireType.String on a repeated scalar means packed form: one
                            // length-delimited block holding all values back to back. Any other
                            // wire type means each value was written with its own field header.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Unpacked form: read the current value, then keep going while the
                                // very next header is field 26 again. A non-matching header stops
                                // the run and is left for the outer loop.
                                int fieldNumber2 = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Packed form: HasSubValue with Variant returns true while bytes
                                // remain in the block. A block encoding 3, 0 and 7 therefore
                                // yields three ReadInt32 calls and the list [3, 0, 7], and an
                                // empty block adds nothing.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // Closing the packed block lets the outer loop resume right after
                                // it.
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            }
                            // Both encodings feed the same list, so packed and unpacked runs of
                            // field 26 in one message are all concatenated after the existing
                            // entries, in stream order.
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            var newVal = new int[oldLen + list.Count];
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                instance.buff_hit_index = value;
                            }
                        }
                        continue;
                    // Case numbers jump from 26 to 28: field 27, like 39 and 44 further down, has
                    // no case and is consumed by the default branch.
                    case 28:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_dash = source.ReadBoolean();
                        }
                        continue;
                    case 29:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.use_skill_level_formula = source.ReadBoolean();
                        }
                        continue;
                    case 30:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._skill_level_attack_point = source.ReadInt32();
                        }
                        continue;
                    case 31:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // stance_skill, and later hp_drain_bullet (36) and
                            // hp_drain_damage_pattern_id (43), follow the same string rule: a null
                            // read keeps the previous value.
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.stance_skill = val;
                            }
                        }
                        continue;
                    case 32:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // concentration_time is read with ReadSingle as a 32-bit float, unlike
                            // the double-valued fields such as 21, 45 and 68.
                            instance.concentration_time = source.ReadSingle();
                        }
                        continue;
                    case 33:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // String list: each field-33 entry is one string read directly from
                            // the stream, with no sub-item. It is appended to the existing
                            // cast_condition list, or to a new list that is then assigned, using
                            // the same identity test as field 15.
                            var oldVal = instance.cast_condition;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<string>();
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(num));
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.cast_condition = value;
                            }
                        }
                        continue;
                    case 34:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // combo_conditions holds ComboEffectType elements, each read as its
                            // own sub-item from a default start. The list reuse and assignment
                            // work as for field 15.
                            var oldVal = instance.combo_conditions;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<global::battle.ComboEffectType>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var newItem = Read(default(global::battle.ComboEffectType), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.combo_conditions = value;
                            }
                        }
                        continue;
                    case 35:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // combo_effect merges into any existing object through a sub-item,
                            // like dot_info.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var oldVal = instance.combo_effect;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            if (val is not null)
                            {
                                instance.combo_effect = val;
                            }
                        }
                        continue;
                    case 36:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.hp_drain_bullet = val;
                            }
                        }
                        continue;
                    case 37:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // SkillSlot maps wire values 0 to 10, with Max at 9 and None at 10.
                            // For example, wire 10 sets skill_slot to None, while 11 throws.
                            int val = source.ReadInt32();
                            global::battle.BattleSkill.SkillSlot enumVal;
                            switch (val)
                            {
                                case 0: enumVal = global::battle.BattleSkill.SkillSlot.Basic; break;
                                case 1: enumVal = global::battle.BattleSkill.SkillSlot.BasicSecondary; break;
                                case 2: enumVal = global::battle.BattleSkill.SkillSlot.Active; break;
                                case 3: enumVal = global::battle.BattleSkill.SkillSlot.Auto; break;
                                case 4: enumVal = global::battle.BattleSkill.SkillSlot.Bonus; break;
                                case 5: enumVal = global::battle.BattleSkill.SkillSlot.SubSkill; break;
                                case 6: enumVal = global::battle.BattleSkill.SkillSlot.BasicMutation; break;
                                case 7: enumVal = global::battle.BattleSkill.SkillSlot.Pet; break;
                                case 8: enumVal = global::battle.BattleSkill.SkillSlot.ExtraSkill; break;
                                case 9: enumVal = global::battle.BattleSkill.SkillSlot.Max; break;
                                case 10: enumVal = global::battle.BattleSkill.SkillSlot.None; break;
                                default: source.ThrowEnumException(typeof(global::battle.BattleSkill.SkillSlot), val); enumVal = default; break;
                            }
                            instance.skill_slot = enumVal;
                        }
                        continue;
                    case 38:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_action_moving_skill = source.ReadBoolean();
                        }
                        continue;
                    // Field 39 has no case and is skipped by the default branch.
                    case 40:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // hit_jumps is an array of BattleSkill.HitJump sub-messages, built
                            // with the same append-into-new-array steps as field 4.
                            var oldVal = instance.hit_jumps;
                            var list = new global::System.Collections.Generic.List<global::battle.BattleSkill.HitJump>();
                            int num = source.FieldNumber;
                            do
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var newItem = Read(default(global::battle.BattleSkill.HitJump), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(num));
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            var newVal = new global::battle.BattleSkill.HitJump[oldLen + list.Count];
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                instance.hit_jumps = value;
                            }
                        }
                        continue;
                    case 41:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // series_target_count (41) and multishot_count (42) store any int32 as
                            // read, including zero or negative values.
                            instance.series_target_count = source.ReadInt32();
                        }
                        continue;
                    case 42:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.multishot_count = source.ReadInt32();
                        }
                        continue;
                    case 43:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.hp_drain_damage_pattern_id = val;
                            }
                        }
                        continue;
                    // Field 44 has no case and is skipped by the default branch.
                    case 45:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.base_damage_value = source.ReadDouble();
                        }
                        continue;
                    case 46:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // DamageElement maps wire values 0 to 8: physic through divine for 0
                            // to 6, then Max at 7 and none at 8. For example, wire 4 gives
                            // lightning, and wire 9 throws.
                            int val = source.ReadInt32();
                            global::battle.DamageElement enumVal;
                            switch (val)
                            {
                                case 0: enumVal = global::battle.DamageElement.physic; break;
                                case 1: enumVal = global::battle.DamageElement.fire; break;
                                case 2: enumVal = global::battle.DamageElement.ice; break;
                                case 3: enumVal = global::battle.DamageElement.poison; break;
                                case 4: enumVal = global::battle.DamageElement.lightning; break;
                                case 5: enumVal = global::battle.DamageElement.dark; break;
                                case 6: enumVal = global::battle.DamageElement.divine; break;
                                case 7: enumVal = global::battle.DamageElement.Max; break;
                                case 8: enumVal = global::battle.DamageElement.none; break;
                                default: source.ThrowEnumException(typeof(global::battle.DamageElement), val); enumVal = default; break;
                            }
                            instance.damage_element = enumVal;
                        }
                        continue;
                    case 47:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_dot_all_hit = source.ReadBoolean();
                        }
                        continue;
                    case 48:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance._skill_level_max = source.ReadInt32();
                        }
                        continue;
                    case 49:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_targetable_team_by_main_target = source.ReadBoolean();
                        }
                        continue;
                    case 50:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // The can_cast_on_* flags at fields 50, 52, 53, 54, 57, 58 and 67 are
                            // separate booleans, and each case touches only its own member.
                            instance.can_cast_on_silence = source.ReadBoolean();
                        }
                        continue;
                    case 51:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // extra_buff_hit_index, at field 51, uses the same dual
                            // packed/unpacked reading and appending as buff_hit_index at field 26.
                            var oldVal = instance.extra_buff_hit_index;
                            var list = new global::System.Collections.Generic.List<int>();
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber2 = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            }
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            var newVal = new int[oldLen + list.Count];
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                instance.extra_buff_hit_index = value;
                            }
                        }
                        continue;
                    case 52:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_fear = source.ReadBoolean();
                        }
                        continue;
                    case 53:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_stun = source.ReadBoolean();
                        }
                        continue;
                    case 54:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_confusion = source.ReadBoolean();
                        }
                        continue;
                    case 55:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // HeroCategory maps only 0, 1 and 2, to Normal, Elite and EX; any
                            // other value throws.
                            int val = source.ReadInt32();
                            global::battle.HeroCategory enumVal;
                            switch (val)
                            {
                                case 0: enumVal = global::battle.HeroCategory.Normal; break;
                                case 1: enumVal = global::battle.HeroCategory.Elite; break;
                                case 2: enumVal = global::battle.HeroCategory.EX; break;
                                default: source.ThrowEnumException(typeof(global::battle.HeroCategory), val); enumVal = default; break;
                            }
                            instance.hero_category = enumVal;
                        }
                        continue;
                    case 56:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.buff_each = source.ReadBoolean();
                        }
                        continue;
                    case 57:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_paralyze = source.ReadBoolean();
                        }
                        continue;
                    case 58:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_petrity = source.ReadBoolean();
                        }
                        continue;
                    case 59:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.no_mana_on_mutation = source.ReadBoolean();
                        }
                        continue;
                    case 60:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // charge_option is merged through a sub-item, like dot_info.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var oldVal = instance.charge_option;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            if (val is not null)
                            {
                                instance.charge_option = val;
                            }
                        }
                        continue;
                    case 61:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.thorn = source.ReadBoolean();
                        }
                        continue;
                    case 62:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // BuffRandomType maps 0, 1 and 2 to none, one and each; other values
                            // throw.
                            int val = source.ReadInt32();
                            global::battle.BuffRandomType enumVal;
                            switch (val)
                            {
                                case 0: enumVal = global::battle.BuffRandomType.none; break;
                                case 1: enumVal = global::battle.BuffRandomType.one; break;
                                case 2: enumVal = global::battle.BuffRandomType.each; break;
                                default: source.ThrowEnumException(typeof(global::battle.BuffRandomType), val); enumVal = default; break;
                            }
                            instance.buff_random = enumVal;
                        }
                        continue;
                    case 63:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // dot_sub_targeting (63) and dot_sub_targeting_flag (65) are separate
                            // nested messages, each merged into its own existing object.
                            var oldVal = instance.dot_sub_targeting;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            if (val is not null)
                            {
                                instance.dot_sub_targeting = val;
                            }
                        }
                        continue;
                    case 64:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // dot_hit_index, at field 64, is the third int array that accepts
                            // packed or unpacked input, and it appends exactly as buff_hit_index
                            // does.
                            var oldVal = instance.dot_hit_index;
                            var list = new global::System.Collections.Generic.List<int>();
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber2 = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // After a packed block, the run ends without checking the next
                                // header. A later field-64 entry goes through the outer loop back
                                // into this case and appends again.
                                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            }
                            var oldArr = oldVal;
                            int oldLen = oldArr is null ? 0 : oldArr.Length;
                            var newVal = new int[oldLen + list.Count];
                            if (oldLen != 0) oldArr.CopyTo(newVal, 0);
                            list.CopyTo(newVal, oldLen);
                            var value = newVal;
                            if (value is not null)
                            {
                                instance.dot_hit_index = value;
                            }
                        }
                        continue;
                    case 65:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var oldVal = instance.dot_sub_targeting_flag;
                            var val = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            if (val is not null)
                            {
                                instance.dot_sub_targeting_flag = val;
                            }
                        }
                        continue;
                    case 66:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // concentration_keep_buff_ids reuses the string-list scheme of field
                            // 33.
                            var oldVal = instance.concentration_keep_buff_ids;
                            var origList = oldVal;
                            var list = origList ?? new global::System.Collections.Generic.List<string>();
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(num));
                            var value = origList == list ? null : list;
                            if (value is not null)
                            {
                                instance.concentration_keep_buff_ids = value;
                            }
                        }
                        continue;
                    case 67:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.can_cast_on_blind = source.ReadBoolean();
                        }
                        continue;
                    case 68:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // attack_hp_ratio_damage is a double, read like field 21.
                            instance.attack_hp_ratio_damage = source.ReadDouble();
                        }
                        continue;
                    case 69:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // is_dot_damage_value_zero and is_dot_damage_value_one (field 72) are
                            // stored independently, and reading does not compare them.
                            instance.is_dot_damage_value_zero = source.ReadBoolean();
                        }
                        continue;
                    case 70:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // extra_condition_skill and extra_condition_type (field 71) are
                            // independent strings, and each keeps its previous value on a null
                            // read.
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.extra_condition_skill = val;
                            }
                        }
                        continue;
                    case 71:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            var val = source.ReadString();
                            if (val is not null)
                            {
                                instance.extra_condition_type = val;
                            }
                        }
                        continue;
                    case 72:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            instance.is_dot_damage_value_one = source.ReadBoolean();
                        }
                        continue;
                    case 73:
                        {
                            if (instance is null)
                            {
                                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                                instance = inst;
                            }
                            // Field 73 is the highest number handled here; every higher number
                            // goes to the default branch.
                            instance.use_hp_ratio_damage_max_hp = source.ReadBoolean();
                        }
                        continue;
                    default:
                        // Unknown fields still trigger creation, so a message containing only
                        // unknown fields returns a new BattleSkill rather than the null that was
                        // passed in.
                        if (instance is null)
                        {
                            global::battle.BattleSkill inst = new global::battle.BattleSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                            instance = inst;
                        }
                        // SkipField consumes the value according to the wire type in its header,
                        // whatever that type is, so the next ReadFieldHeader starts at a real
                        // header instead of misreading the skipped bytes.
                        source.SkipField();
                        continue;
                }
            }
            // Reached with instance still null only when the caller passed null and the loop saw
            // no field at all, for example in an empty message or a zero-length sub-item. The
            // caller then receives a freshly constructed BattleSkill.
            if (instance is null)
            {
                global::battle.BattleSkill inst = new global::battle.BattleSkill();
                global::ProtoBuf.ProtoReader.NoteObject(inst, source);
                instance = inst;
            }
            // When instance was non-null, this is the same object that was passed in, so a caller
            // merging into an existing skill gets back the object it already holds.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
