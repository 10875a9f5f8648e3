/*
 * Converts battle history, pet, relic and rune records to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each record type has a paired static Write
 * and Read overload. Write emits fields in ascending field-number order and skips null strings,
 * null lists and zero numbers. Read loops over field headers, creates its target on the first
 * field, dispatches by field number and skips unknown numbers. Nested messages are bracketed by
 * StartSubItem/EndSubItem tokens and handled by recursive calls to the matching overload, so
 * SkillTargetHistory pulls in the SkillHit, SplashHitDamage, HitData and BounceHits overloads, and
 * BattlePet pulls in BattleUnitBonusInfo.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
    /// <summary>
    /// Fills the hit passed in, or builds a new one when it is null, so the same method serves both
    /// a fresh read and a merge into an existing object. The loop ends when ReadFieldHeader returns
    /// 0, which happens at the end of the current sub-item or stream.
    /// </summary>
    private static battle.BattleHistory.SkillHit Read(battle.BattleHistory.SkillHit hit, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field actually arrives, and NoteObject registers
            // it with the reader right after construction, before any of its fields are read.
            if (hit == null) {
                hit = new battle.BattleHistory.SkillHit();
                ProtoReader.NoteObject(hit, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    // A null from ReadString leaves the previous value in place, so merging into
                    // an existing hit never wipes a target that is already set.
                    if (value != null) {
                        hit.target = value;
                    }
                    break;
                }
                case 2: {
                    string value = reader.ReadString();
                    if (value != null) {
                        hit.hit_type = value;
                    }
                    break;
                }
                // Unknown field numbers are skipped rather than rejected, so data carrying extra
                // fields still reads, and those extra fields are dropped.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields still produces an instance. This means this overload never
        // returns null, and the list-building code in the callers never adds a null SkillHit.
        if (hit == null) {
            hit = new battle.BattleHistory.SkillHit();
            ProtoReader.NoteObject(hit, reader);
        }
        return hit;
    }
    /// <summary>
    /// Only the exact SkillTargetHistory type is accepted; a subclass instance throws before
    /// anything is written, because the fields written here would not cover the subclass's own
    /// fields.
    /// </summary>
    private static void Write(battle.BattleHistory.SkillTargetHistory history, ProtoWriter writer) {
        if (history.GetType() != typeof(battle.BattleHistory.SkillTargetHistory)) {
            ThrowUnexpectedSubtype(typeof(battle.BattleHistory.SkillTargetHistory), history.GetType());
        }
        // A null string is omitted entirely instead of being written as empty, so a reader sees no
        // field 1 and keeps whatever value its instance already holds.
        string skill = history.skill;
        if (skill != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(skill, writer);
        }
        string mainTarget = history.main_target;
        if (mainTarget != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(mainTarget, writer);
        }
        int targetIndex = history._target_index;
        // Zero is the protobuf default and is not written; on read, the absent field 3 leaves
        // _target_index at the value the new instance was constructed with.
        if (targetIndex != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetIndex, writer);
        }
        // One token variable is reused by all of the nested-list loops below; each token must go
        // back to the EndSubItem call that matches its own StartSubItem.
        SubItemToken token;
        List<battle.BattleHistory.SkillHit> hitTargets = history.hit_targets;
        if (hitTargets != null) {
            // Each element becomes its own field-4 entry, with a length-delimited
            // (WireType.String) body that StartSubItem opens and EndSubItem closes. For example, a
            // list of three hits yields three separate field-4 records, and an empty list writes
            // nothing, which reads back the same as a null list.
            foreach (battle.BattleHistory.SkillHit hit in hitTargets) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(hit, writer);
                Write(hit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<battle.HitData> oneTargetDamages = history.one_target_damages;
        if (oneTargetDamages != null) {
            foreach (battle.HitData damage in oneTargetDamages) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(damage, writer);
                Write(damage, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<battle.BattleHistory.SplashHitDamage> splashDamages = history.splash_damages;
        if (splashDamages != null) {
            foreach (battle.BattleHistory.SplashHitDamage splash in splashDamages) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(splash, writer);
                Write(splash, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<string> extraBuffTargets = history.extra_buff_targets;
        if (extraBuffTargets != null) {
            // Plain strings need no sub-item bracket: each one is written as its own field-7
            // string entry, one entry per list element.
            foreach (string buffTarget in extraBuffTargets) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(buffTarget, writer);
            }
        }
        List<battle.BattleHistory.BounceHits> bounceHits = history.bounce_hits;
        if (bounceHits != null) {
            foreach (battle.BattleHistory.BounceHits bounce in bounceHits) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(bounce, writer);
                Write(bounce, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 9 is written last, which keeps the ascending field order that Read does not
        // require but the wire format conventionally uses.
        string extraResult = history.extra_result;
        if (extraResult != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(extraResult, writer);
        }
    }
    /// <summary>
    /// Reads a SkillTargetHistory, merging into the passed instance when it is not null. Fields may
    /// arrive in any order, and a repeated scalar field simply overwrites the earlier value.
    /// </summary>
    private static battle.BattleHistory.SkillTargetHistory Read(battle.BattleHistory.SkillTargetHistory history, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (history == null) {
                history = new battle.BattleHistory.SkillTargetHistory();
                ProtoReader.NoteObject(history, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        history.skill = value;
                    }
                    break;
                }
                case 2: {
                    string value = reader.ReadString();
                    if (value != null) {
                        history.main_target = value;
                    }
                    break;
                }
                // Unlike the string fields, the integer is assigned unconditionally, so an
                // explicit 0 on the wire does overwrite an existing value.
                case 3:
                    history._target_index = reader.ReadInt32();
                    break;
                // Repeated nested messages are appended to the existing list when there is one, so
                // reading into a populated object adds to it instead of replacing it.
                case 4: {
                    List<battle.BattleHistory.SkillHit> existing = history.hit_targets;
                    List<battle.BattleHistory.SkillHit> list = existing ?? new List<battle.BattleHistory.SkillHit>();
                    // The do/while consumes a run of consecutive field-4 entries.
                    // TryReadFieldHeader advances only when the next header carries the same
                    // number; otherwise the header is left for the outer ReadFieldHeader. For
                    // example, fields 4,4,5 add two hits here, and field 5 is then handled on the
                    // next outer pass. A later field-4 run, as in 4,5,4, lands in the same list
                    // because the list is no longer null by then.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing a typed null forces a fresh SkillHit for each entry and selects
                        // the right Read overload. Because that overload never returns null, every
                        // list slot is filled.
                        battle.BattleHistory.SkillHit item = Read((battle.BattleHistory.SkillHit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when a new one was created; an existing list
                    // was already mutated in place.
                    if (list != existing) {
                        history.hit_targets = list;
                    }
                    break;
                }
                case 5: {
                    // The same run-and-append pattern as field 4, with each entry read through the
                    // HitData overload.
                    List<battle.HitData> existing = history.one_target_damages;
                    List<battle.HitData> list = existing ?? new List<battle.HitData>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        battle.HitData item = Read((battle.HitData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        history.one_target_damages = list;
                    }
                    break;
                }
                case 6: {
                    // The same run-and-append pattern, with each entry read into a new
                    // SplashHitDamage.
                    List<battle.BattleHistory.SplashHitDamage> existing = history.splash_damages;
                    List<battle.BattleHistory.SplashHitDamage> list = existing ?? new List<battle.BattleHistory.SplashHitDamage>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        battle.BattleHistory.SplashHitDamage item = Read((battle.BattleHistory.SplashHitDamage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        history.splash_damages = list;
                    }
                    break;
                }
                case 7: {
                    List<string> existing = history.extra_buff_targets;
                    List<string> list = existing ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each string in a field-7 run is added directly, without the null check
                        // that the single-string fields apply.
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        history.extra_buff_targets = list;
                    }
                    break;
                }
                case 8: {
                    // The same run-and-append pattern, with each entry read through the BounceHits
                    // overload.
                    List<battle.BattleHistory.BounceHits> existing = history.bounce_hits;
                    List<battle.BattleHistory.BounceHits> list = existing ?? new List<battle.BattleHistory.BounceHits>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        battle.BattleHistory.BounceHits item = Read((battle.BattleHistory.BounceHits)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        history.bounce_hits = list;
                    }
                    break;
                }
                case 9: {
                    string value = reader.ReadString();
                    if (value != null) {
                        history.extra_result = value;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A history with no fields at all is still returned as an instance, mirroring the
        // empty-message handling in the SkillHit reader.
        if (history == null) {
            history = new battle.BattleHistory.SkillTargetHistory();
            ProtoReader.NoteObject(history, reader);
        }
        return history;
    }
    /// <summary>
    /// Writes the target, an optional nested HitData as a length-delimited field 2, and a non-zero
    /// hit index; an unexpected subtype throws first.
    /// </summary>
    private static void Write(battle.BattleHistory.SplashHitDamage splash, ProtoWriter writer) {
        if (splash.GetType() != typeof(battle.BattleHistory.SplashHitDamage)) {
            ThrowUnexpectedSubtype(typeof(battle.BattleHistory.SplashHitDamage), splash.GetType());
        }
        string target = splash.target;
        if (target != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(target, writer);
        }
        battle.HitData damage = splash.damage;
        if (damage != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token ties EndSubItem to this StartSubItem so the length of the nested HitData
            // body is recorded for the reader.
            SubItemToken token = ProtoWriter.StartSubItem(damage, writer);
            Write(damage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int hitIndex = splash._hit_index;
        if (hitIndex != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hitIndex, writer);
        }
    }
    private static battle.BattleHistory.SplashHitDamage Read(battle.BattleHistory.SplashHitDamage splash, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (splash == null) {
                splash = new battle.BattleHistory.SplashHitDamage();
                ProtoReader.NoteObject(splash, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        splash.target = value;
                    }
                    break;
                }
                case 2: {
                    // The current damage object is passed in, so repeated field-2 entries merge
                    // into one HitData instead of each replacing the last, which follows protobuf
                    // merge rules for a singular embedded message.
                    battle.HitData current = splash.damage;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    battle.HitData damage = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment is guarded so that a null result from the nested read cannot
                    // clear an existing damage value.
                    if (damage != null) {
                        splash.damage = damage;
                    }
                    break;
                }
                case 3:
                    // As with the other integer fields, an explicit 0 read here replaces any
                    // earlier index.
                    splash._hit_index = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (splash == null) {
            splash = new battle.BattleHistory.SplashHitDamage();
            ProtoReader.NoteObject(splash, reader);
        }
        return splash;
    }
    /// <summary>
    /// Writes the skill type string and an unsigned level. The level uses WriteUInt32 on a Variant
    /// field, and a value of 0 is omitted.
    /// </summary>
    private static void Write(battle.BattleLimitBreakSkill skill, ProtoWriter writer) {
        if (skill.GetType() != typeof(battle.BattleLimitBreakSkill)) {
            ThrowUnexpectedSubtype(typeof(battle.BattleLimitBreakSkill), skill.GetType());
        }
        string skillType = skill.limit_break_skill_type;
        if (skillType != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(skillType, writer);
        }
        uint level = skill.level;
        if (level != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
    }
    /// <summary>
    /// Reads the skill type and level; ReadUInt32 must match the unsigned writer so that levels
    /// above int.MaxValue round-trip unchanged.
    /// </summary>
    private static battle.BattleLimitBreakSkill Read(battle.BattleLimitBreakSkill skill, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (skill == null) {
                skill = new battle.BattleLimitBreakSkill();
                ProtoReader.NoteObject(skill, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        skill.limit_break_skill_type = value;
                    }
                    break;
                }
                case 2:
                    skill.level = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (skill == null) {
            skill = new battle.BattleLimitBreakSkill();
            ProtoReader.NoteObject(skill, reader);
        }
        return skill;
    }
    /// <summary>
    /// Writes a pet's type, two unsigned counters, a repeated nested BattleUnitBonusInfo list and a
    /// repeated string list, in field order 1 to 5. Zero counters and null lists are omitted.
    /// </summary>
    private static void Write(battle.BattlePet pet, ProtoWriter writer) {
        if (pet.GetType() != typeof(battle.BattlePet)) {
            ThrowUnexpectedSubtype(typeof(battle.BattlePet), pet.GetType());
        }
        string petType = pet.petType;
        if (petType != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(petType, writer);
        }
        uint level = pet.level;
        if (level != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
        uint enhance = pet.enhance;
        if (enhance != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(enhance, writer);
        }
        List<battle.BattleUnitBonusInfo> perks = pet.perks;
        if (perks != null) {
            // Each perk is written as a separate length-delimited field-4 entry, and each one gets
            // its own sub-item token.
            foreach (battle.BattleUnitBonusInfo perk in perks) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(perk, writer);
                Write(perk, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<string> perkIds = pet.perk_ids;
        if (perkIds != null) {
            // Perk ids are written one string per field-5 entry, so an empty list and a null list
            // produce identical output.
            foreach (string perkId in perkIds) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(perkId, writer);
            }
        }
    }
    /// <summary>
    /// Reads a pet, merging into the given instance when one is passed; unknown fields are skipped
    /// and the result is never null.
    /// </summary>
    private static battle.BattlePet Read(battle.BattlePet pet, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (pet == null) {
                pet = new battle.BattlePet();
                ProtoReader.NoteObject(pet, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        pet.petType = value;
                    }
                    break;
                }
                case 2:
                    pet.level = reader.ReadUInt32();
                    break;
                case 3:
                    pet.enhance = reader.ReadUInt32();
                    break;
                // Consecutive field-4 entries are gathered in one pass and appended to any
                // existing perks list; a new list is assigned only if perks was null.
                case 4: {
                    List<battle.BattleUnitBonusInfo> existing = pet.perks;
                    List<battle.BattleUnitBonusInfo> list = existing ?? new List<battle.BattleUnitBonusInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        battle.BattleUnitBonusInfo item = Read((battle.BattleUnitBonusInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        pet.perks = list;
                    }
                    break;
                }
                // A field-5 run appends strings to perk_ids in wire order, which preserves the
                // order in which Write emitted them.
                case 5: {
                    List<string> existing = pet.perk_ids;
                    List<string> list = existing ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (list != existing) {
                        pet.perk_ids = list;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (pet == null) {
            pet = new battle.BattlePet();
            ProtoReader.NoteObject(pet, reader);
        }
        return pet;
    }
    /// <summary>
    /// A relic's level is a signed int written with WriteInt32. A negative level therefore still
    /// takes the Variant path, and in protobuf encoding a negative int32 is sign-extended to ten
    /// bytes.
    /// </summary>
    private static void Write(battle.BattleRelic relic, ProtoWriter writer) {
        if (relic.GetType() != typeof(battle.BattleRelic)) {
            ThrowUnexpectedSubtype(typeof(battle.BattleRelic), relic.GetType());
        }
        string relicType = relic.relic_type;
        if (relicType != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(relicType, writer);
        }
        int level = relic.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
    }
    /// <summary>
    /// Reads the relic type and level; a missing level leaves the constructed value, while an
    /// explicit 0 on the wire sets it to 0.
    /// </summary>
    private static battle.BattleRelic Read(battle.BattleRelic relic, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (relic == null) {
                relic = new battle.BattleRelic();
                ProtoReader.NoteObject(relic, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        relic.relic_type = value;
                    }
                    break;
                }
                case 2:
                    relic.level = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (relic == null) {
            relic = new battle.BattleRelic();
            ProtoReader.NoteObject(relic, reader);
        }
        return relic;
    }
    /// <summary>
    /// A rune writes three fields: its type string, then level and stat as signed Variant integers,
    /// each omitted when 0.
    /// </summary>
    private static void Write(battle.BattleRune rune, ProtoWriter writer) {
        if (rune.GetType() != typeof(battle.BattleRune)) {
            ThrowUnexpectedSubtype(typeof(battle.BattleRune), rune.GetType());
        }
        string runeType = rune.rune_type;
        if (runeType != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(runeType, writer);
        }
        int level = rune.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int stat = rune.stat;
        if (stat != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stat, writer);
        }
    }
    /// <summary>
    /// Field 3 maps to stat and field 2 to level; swapping these numbers on either side would
    /// silently exchange the two values on round trip, because both fields share the same wire
    /// type.
    /// </summary>
    private static battle.BattleRune Read(battle.BattleRune rune, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (rune == null) {
                rune = new battle.BattleRune();
                ProtoReader.NoteObject(rune, reader);
            }
            switch (field) {
                case 1: {
                    string value = reader.ReadString();
                    if (value != null) {
                        rune.rune_type = value;
                    }
                    break;
                }
                case 2:
                    rune.level = reader.ReadInt32();
                    break;
                case 3:
                    rune.stat = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty rune message still yields an instance, so callers always receive a non-null
        // rune.
        if (rune == null) {
            rune = new battle.BattleRune();
            ProtoReader.NoteObject(rune, reader);
        }
        return rune;
    }
}
