/*
 * Maps each serializable battle and replay type to a fixed integer key, and routes protobuf-net's
 * key-based Serialize and Deserialize calls to the Write or Read overload for that type. The
 * static constructor fills the knownTypes table with 84 types numbered 0 to 83, and both switch
 * statements use those same numbers. A type's key in the table, its Serialize case and its
 * Deserialize case must therefore always agree. Serialize casts the boxed value and passes it to
 * Write with the ProtoWriter. Deserialize does the same with Read and a ProtoReader, but sends 21
 * keys through small Deserialize_N helpers that check for a null value before casting.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class battleSerializer : TypeModel {

    /// <summary>
    /// Runs once, before the first use of battleSerializer, so the type-to-key table is in place
    /// before any key is looked up. The table holds only the type-to-number pairs; the dispatch
    /// itself lives in the switch statements below.
    /// </summary>
    static battleSerializer() {
        // The capacity of 84 matches the entries, keys 0 through 83, with no gaps. The capacity is
        // only an initial size, so a type added at key 84 still fits without changing it, but the
        // new key also needs a case in both Serialize and Deserialize. Keys 0 to 72 follow the
        // full type names in order, while 73 to 83 do not. Renumbering an entry without changing
        // both switches would send that type to another type's Write or Read.
        knownTypes = new Dictionary<System.Type, int>(84) {
            {typeof(global::battle.BattleBuff), 0 },
            {typeof(global::battle.BattleBuilding), 1 },
            {typeof(global::battle.BattleBuildingCombination), 2 },
            {typeof(global::battle.BattleDot), 3 },
            {typeof(global::battle.BattleDotInfo), 4 },
            {typeof(global::battle.BattleEnvironment), 5 },
            {typeof(global::battle.BattleExSkill), 6 },
            {typeof(global::battle.BattleFameSkill), 7 },
            {typeof(global::battle.BattleFlag), 8 },
            {typeof(global::battle.BattleForce), 9 },
            {typeof(global::battle.BattleHistory), 10 },
            {typeof(global::battle.BattleHistory.BattleEvent), 11 },
            {typeof(global::battle.BattleHistory.BounceHits), 12 },
            {typeof(global::battle.BattleHistory.SkillAsyncEvents), 13 },
            {typeof(global::battle.BattleHistory.SkillHit), 14 },
            {typeof(global::battle.BattleHistory.SkillTargetHistory), 15 },
            {typeof(global::battle.BattleHistory.SplashHitDamage), 16 },
            {typeof(global::battle.BattleLimitBreakSkill), 17 },
            {typeof(global::battle.BattlePet), 18 },
            {typeof(global::battle.BattleRelic), 19 },
            {typeof(global::battle.BattleRune), 20 },
            {typeof(global::battle.BattleSkill), 21 },
            {typeof(global::battle.BattleSkill.ChargeOption), 22 },
            {typeof(global::battle.BattleSkill.HitJump), 23 },
            {typeof(global::battle.BattleSkillExtraBuff), 24 },
            {typeof(global::battle.BattleSkillTargeting), 25 },
            {typeof(global::battle.BattleSkillUp), 26 },
            {typeof(global::battle.BattleSkillUp.Category), 27 },
            {typeof(global::battle.BattleStatBonus), 28 },
            {typeof(global::battle.BattleStatBonusList), 29 },
            {typeof(global::battle.BattleStatistics), 30 },
            {typeof(global::battle.BattleStatistics.DeadData), 31 },
            {typeof(global::battle.BattleStatistics.Type), 32 },
            {typeof(global::battle.BattleStatValue), 33 },
            {typeof(global::battle.BattleTactic), 34 },
            {typeof(global::battle.BattleTargetFilter), 35 },
            {typeof(global::battle.BattleTargetFilter.TeamType), 36 },
            {typeof(global::battle.BattleTiming), 37 },
            {typeof(global::battle.BattleUnit), 38 },
            {typeof(global::battle.BattleUnitAttr), 39 },
            {typeof(global::battle.BattleUnitBonusEffectInfo), 40 },
            {typeof(global::battle.BattleUnitBonusInfo), 41 },
            {typeof(global::battle.BattleUnitBonusInfo.Type), 42 },
            {typeof(global::battle.BattleUnitBonusSkillInfo), 43 },
            {typeof(global::battle.BattleUnitCondition), 44 },
            {typeof(global::battle.BattleUnitCondition.CommonCondition), 45 },
            {typeof(global::battle.BattleUnitStat), 46 },
            {typeof(global::battle.BattleWaveConfig), 47 },
            {typeof(global::battle.BattleWaveEffect), 48 },
            {typeof(global::battle.BattleWeakenHero), 49 },
            {typeof(global::battle.BattleWinCondition), 50 },
            {typeof(global::battle.ComboEffectType), 51 },
            {typeof(global::battle.ComboEffectValue), 52 },
            {typeof(global::battle.DamageElement), 53 },
            {typeof(global::battle.DamageKind), 54 },
            {typeof(global::battle.DamageType), 55 },
            {typeof(global::battle.Eint), 56 },
            {typeof(global::battle.Estring), 57 },
            {typeof(global::battle.Euint), 58 },
            {typeof(global::battle.HitData), 59 },
            {typeof(global::battle.HitRecord), 60 },
            {typeof(global::battle.HitRecords), 61 },
            {typeof(global::battle.KingdomType), 62 },
            {typeof(global::battle.Position), 63 },
            {typeof(global::battle.replay.BattleWaveData), 64 },
            {typeof(global::battle.replay.Record), 65 },
            {typeof(global::battle.replay.Record.TeamData), 66 },
            {typeof(global::battle.replay.RecordCompressed), 67 },
            {typeof(global::battle.replay.RecordString), 68 },
            {typeof(global::battle.replay.RelaySkillHistoryHit), 69 },
            {typeof(global::battle.replay.ReplaySkillAsyncEvents), 70 },
            {typeof(global::battle.replay.SkillReserve), 71 },
            {typeof(global::battle.TeamBuffInfo), 72 },
            {typeof(global::System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<global::battle.BattleHistory.BattleEvent>>), 73 },
            {typeof(global::battle.BattleSkill.SkillCategory), 74 },
            {typeof(global::battle.BattleSkill.SkillSlot), 75 },
            {typeof(global::battle.HeroCategory), 76 },
            {typeof(global::battle.BuffRandomType), 77 },
            {typeof(global::System.Collections.Generic.KeyValuePair<System.String, System.Collections.Generic.List<System.Int32>>), 78 },
            {typeof(global::battle.BattleUnitBonusInfo.ApplyState), 79 },
            {typeof(global::battle.BattleUnitCondition.ModifyTargetWeight), 80 },
            {typeof(global::System.Collections.Generic.KeyValuePair<System.String, System.Single>), 81 },
            {typeof(global::battle.WinConditionType), 82 },
            {typeof(global::battle.ComboEffectCategory), 83 }
        };
    }

    /// <summary>
    /// Called with a key from the table above and the object to write. The key alone picks the
    /// overload and the runtime type of value is never checked, so a value that is not the type
    /// listed for that key fails at the cast with InvalidCastException before anything reaches
    /// dest.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        // There is no default branch: a key outside 0 to 83 matches no case, so the method returns
        // without writing anything and without reporting an error.
        switch (key) {
            // Example: the table maps BattleBuff to 0, so Serialize(0, buff, dest) casts buff to
            // BattleBuff and calls the BattleBuff overload of Write with the same writer.
            case 0: Write((global::battle.BattleBuff)value, dest); break;
            case 1: Write((global::battle.BattleBuilding)value, dest); break;
            case 2: Write((global::battle.BattleBuildingCombination)value, dest); break;
            case 3: Write((global::battle.BattleDot)value, dest); break;
            case 4: Write((global::battle.BattleDotInfo)value, dest); break;
            case 5: Write((global::battle.BattleEnvironment)value, dest); break;
            case 6: Write((global::battle.BattleExSkill)value, dest); break;
            case 7: Write((global::battle.BattleFameSkill)value, dest); break;
            case 8: Write((global::battle.BattleFlag)value, dest); break;
            case 9: Write((global::battle.BattleForce)value, dest); break;
            case 10: Write((global::battle.BattleHistory)value, dest); break;
            // Nested types such as BattleHistory.BattleEvent have keys of their own, separate from
            // the outer BattleHistory at key 10, so each nesting level is dispatched on its own.
            case 11: Write((global::battle.BattleHistory.BattleEvent)value, dest); break;
            case 12: Write((global::battle.BattleHistory.BounceHits)value, dest); break;
            case 13: Write((global::battle.BattleHistory.SkillAsyncEvents)value, dest); break;
            case 14: Write((global::battle.BattleHistory.SkillHit)value, dest); break;
            case 15: Write((global::battle.BattleHistory.SkillTargetHistory)value, dest); break;
            case 16: Write((global::battle.BattleHistory.SplashHitDamage)value, dest); break;
            case 17: Write((global::battle.BattleLimitBreakSkill)value, dest); break;
            case 18: Write((global::battle.BattlePet)value, dest); break;
            case 19: Write((global::battle.BattleRelic)value, dest); break;
            case 20: Write((global::battle.BattleRune)value, dest); break;
            case 21: Write((global::battle.BattleSkill)value, dest); break;
            case 22: Write((global::battle.BattleSkill.ChargeOption)value, dest); break;
            case 23: Write((global::battle.BattleSkill.HitJump)value, dest); break;
            case 24: Write((global::battle.BattleSkillExtraBuff)value, dest); break;
            case 25: Write((global::battle.BattleSkillTargeting)value, dest); break;
            case 26: Write((global::battle.BattleSkillUp)value, dest); break;
            case 27: Write((global::battle.BattleSkillUp.Category)value, dest); break;
            case 28: Write((global::battle.BattleStatBonus)value, dest); break;
            case 29: Write((global::battle.BattleStatBonusList)value, dest); break;
            case 30: Write((global::battle.BattleStatistics)value, dest); break;
            case 31: Write((global::battle.BattleStatistics.DeadData)value, dest); break;
            case 32: Write((global::battle.BattleStatistics.Type)value, dest); break;
            case 33: Write((global::battle.BattleStatValue)value, dest); break;
            case 34: Write((global::battle.BattleTactic)value, dest); break;
            case 35: Write((global::battle.BattleTargetFilter)value, dest); break;
            case 36: Write((global::battle.BattleTargetFilter.TeamType)value, dest); break;
            case 37: Write((global::battle.BattleTiming)value, dest); break;
            case 38: Write((global::battle.BattleUnit)value, dest); break;
            case 39: Write((global::battle.BattleUnitAttr)value, dest); break;
            case 40: Write((global::battle.BattleUnitBonusEffectInfo)value, dest); break;
            case 41: Write((global::battle.BattleUnitBonusInfo)value, dest); break;
            case 42: Write((global::battle.BattleUnitBonusInfo.Type)value, dest); break;
            case 43: Write((global::battle.BattleUnitBonusSkillInfo)value, dest); break;
            case 44: Write((global::battle.BattleUnitCondition)value, dest); break;
            case 45: Write((global::battle.BattleUnitCondition.CommonCondition)value, dest); break;
            case 46: Write((global::battle.BattleUnitStat)value, dest); break;
            case 47: Write((global::battle.BattleWaveConfig)value, dest); break;
            case 48: Write((global::battle.BattleWaveEffect)value, dest); break;
            case 49: Write((global::battle.BattleWeakenHero)value, dest); break;
            case 50: Write((global::battle.BattleWinCondition)value, dest); break;
            case 51: Write((global::battle.ComboEffectType)value, dest); break;
            case 52: Write((global::battle.ComboEffectValue)value, dest); break;
            case 53: Write((global::battle.DamageElement)value, dest); break;
            case 54: Write((global::battle.DamageKind)value, dest); break;
            case 55: Write((global::battle.DamageType)value, dest); break;
            case 56: Write((global::battle.Eint)value, dest); break;
            case 57: Write((global::battle.Estring)value, dest); break;
            case 58: Write((global::battle.Euint)value, dest); break;
            case 59: Write((global::battle.HitData)value, dest); break;
            case 60: Write((global::battle.HitRecord)value, dest); break;
            case 61: Write((global::battle.HitRecords)value, dest); break;
            case 62: Write((global::battle.KingdomType)value, dest); break;
            case 63: Write((global::battle.Position)value, dest); break;
            case 64: Write((global::battle.replay.BattleWaveData)value, dest); break;
            case 65: Write((global::battle.replay.Record)value, dest); break;
            case 66: Write((global::battle.replay.Record.TeamData)value, dest); break;
            case 67: Write((global::battle.replay.RecordCompressed)value, dest); break;
            case 68: Write((global::battle.replay.RecordString)value, dest); break;
            case 69: Write((global::battle.replay.RelaySkillHistoryHit)value, dest); break;
            case 70: Write((global::battle.replay.ReplaySkillAsyncEvents)value, dest); break;
            case 71: Write((global::battle.replay.SkillReserve)value, dest); break;
            case 72: Write((global::battle.TeamBuffInfo)value, dest); break;
            // Key 73 is a closed generic KeyValuePair, which is a struct, so this cast unboxes
            // value into a copy of the pair before Write receives it.
            case 73: Write((global::System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<global::battle.BattleHistory.BattleEvent>>)value, dest); break;
            case 74: Write((global::battle.BattleSkill.SkillCategory)value, dest); break;
            case 75: Write((global::battle.BattleSkill.SkillSlot)value, dest); break;
            case 76: Write((global::battle.HeroCategory)value, dest); break;
            case 77: Write((global::battle.BuffRandomType)value, dest); break;
            case 78: Write((global::System.Collections.Generic.KeyValuePair<System.String, System.Collections.Generic.List<System.Int32>>)value, dest); break;
            case 79: Write((global::battle.BattleUnitBonusInfo.ApplyState)value, dest); break;
            case 80: Write((global::battle.BattleUnitCondition.ModifyTargetWeight)value, dest); break;
            // Keys 73, 78 and 81 differ only in the KeyValuePair type arguments. Each closed
            // generic is a separate type, so swapping their case numbers would unbox to the wrong
            // pair type.
            case 81: Write((global::System.Collections.Generic.KeyValuePair<System.String, System.Single>)value, dest); break;
            case 82: Write((global::battle.WinConditionType)value, dest); break;
            // This is the highest key in use, and it must stay equal to the last entry in the
            // table.
            case 83: Write((global::battle.ComboEffectCategory)value, dest); break;
        }
    }
    /// <summary>
    /// Works the reverse way from Serialize: value is either an existing instance to read into or
    /// null, and the result is returned boxed as object. Keys with a direct cast here pass value
    /// straight to Read. The 21 keys routed to Deserialize_N helpers test value for null before any
    /// cast happens.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        switch (key) {
            // Example: Deserialize(0, buff, source) casts buff to BattleBuff and returns the
            // result of the BattleBuff overload of Read as an object.
            case 0: return Read((global::battle.BattleBuff)value, source);
            case 1: return Read((global::battle.BattleBuilding)value, source);
            case 2: return Read((global::battle.BattleBuildingCombination)value, source);
            case 3: return Read((global::battle.BattleDot)value, source);
            case 4: return Read((global::battle.BattleDotInfo)value, source);
            case 5: return Read((global::battle.BattleEnvironment)value, source);
            case 6: return Read((global::battle.BattleExSkill)value, source);
            case 7: return Read((global::battle.BattleFameSkill)value, source);
            case 8: return Read((global::battle.BattleFlag)value, source);
            case 9: return Read((global::battle.BattleForce)value, source);
            case 10: return Read((global::battle.BattleHistory)value, source);
            case 11: return Read((global::battle.BattleHistory.BattleEvent)value, source);
            case 12: return Read((global::battle.BattleHistory.BounceHits)value, source);
            case 13: return Read((global::battle.BattleHistory.SkillAsyncEvents)value, source);
            case 14: return Read((global::battle.BattleHistory.SkillHit)value, source);
            case 15: return Read((global::battle.BattleHistory.SkillTargetHistory)value, source);
            case 16: return Read((global::battle.BattleHistory.SplashHitDamage)value, source);
            case 17: return Read((global::battle.BattleLimitBreakSkill)value, source);
            case 18: return Read((global::battle.BattlePet)value, source);
            case 19: return Read((global::battle.BattleRelic)value, source);
            case 20: return Read((global::battle.BattleRune)value, source);
            case 21: return Read((global::battle.BattleSkill)value, source);
            case 22: return Read((global::battle.BattleSkill.ChargeOption)value, source);
            case 23: return Read((global::battle.BattleSkill.HitJump)value, source);
            case 24: return Read((global::battle.BattleSkillExtraBuff)value, source);
            case 25: return Read((global::battle.BattleSkillTargeting)value, source);
            case 26: return Read((global::battle.BattleSkillUp)value, source);
            // This is the first key sent to a helper instead of a direct cast. The same routing
            // applies to keys 32, 36, 37, 42, 46, 53 to 55, 62 and 73 to 83.
            case 27: return Deserialize_27(value, source);
            case 28: return Read((global::battle.BattleStatBonus)value, source);
            case 29: return Read((global::battle.BattleStatBonusList)value, source);
            case 30: return Read((global::battle.BattleStatistics)value, source);
            case 31: return Read((global::battle.BattleStatistics.DeadData)value, source);
            case 32: return Deserialize_32(value, source);
            case 33: return Read((global::battle.BattleStatValue)value, source);
            case 34: return Read((global::battle.BattleTactic)value, source);
            case 35: return Read((global::battle.BattleTargetFilter)value, source);
            case 36: return Deserialize_36(value, source);
            case 37: return Deserialize_37(value, source);
            case 38: return Read((global::battle.BattleUnit)value, source);
            case 39: return Read((global::battle.BattleUnitAttr)value, source);
            case 40: return Read((global::battle.BattleUnitBonusEffectInfo)value, source);
            case 41: return Read((global::battle.BattleUnitBonusInfo)value, source);
            case 42: return Deserialize_42(value, source);
            case 43: return Read((global::battle.BattleUnitBonusSkillInfo)value, source);
            case 44: return Read((global::battle.BattleUnitCondition)value, source);
            case 45: return Read((global::battle.BattleUnitCondition.CommonCondition)value, source);
            case 46: return Deserialize_46(value, source);
            case 47: return Read((global::battle.BattleWaveConfig)value, source);
            case 48: return Read((global::battle.BattleWaveEffect)value, source);
            case 49: return Read((global::battle.BattleWeakenHero)value, source);
            case 50: return Read((global::battle.BattleWinCondition)value, source);
            case 51: return Read((global::battle.ComboEffectType)value, source);
            case 52: return Read((global::battle.ComboEffectValue)value, source);
            case 53: return Deserialize_53(value, source);
            case 54: return Deserialize_54(value, source);
            case 55: return Deserialize_55(value, source);
            case 56: return Read((global::battle.Eint)value, source);
            case 57: return Read((global::battle.Estring)value, source);
            case 58: return Read((global::battle.Euint)value, source);
            case 59: return Read((global::battle.HitData)value, source);
            case 60: return Read((global::battle.HitRecord)value, source);
            case 61: return Read((global::battle.HitRecords)value, source);
            case 62: return Deserialize_62(value, source);
            case 63: return Read((global::battle.Position)value, source);
            case 64: return Read((global::battle.replay.BattleWaveData)value, source);
            case 65: return Read((global::battle.replay.Record)value, source);
            case 66: return Read((global::battle.replay.Record.TeamData)value, source);
            case 67: return Read((global::battle.replay.RecordCompressed)value, source);
            case 68: return Read((global::battle.replay.RecordString)value, source);
            case 69: return Read((global::battle.replay.RelaySkillHistoryHit)value, source);
            case 70: return Read((global::battle.replay.ReplaySkillAsyncEvents)value, source);
            case 71: return Read((global::battle.replay.SkillReserve)value, source);
            case 72: return Read((global::battle.TeamBuffInfo)value, source);
            // From 73 to 83 every key goes through a helper, including the three KeyValuePair
            // structs at 73, 78 and 81.
            case 73: return Deserialize_73(value, source);
            case 74: return Deserialize_74(value, source);
            case 75: return Deserialize_75(value, source);
            case 76: return Deserialize_76(value, source);
            case 77: return Deserialize_77(value, source);
            case 78: return Deserialize_78(value, source);
            case 79: return Deserialize_79(value, source);
            case 80: return Deserialize_80(value, source);
            case 81: return Deserialize_81(value, source);
            case 82: return Deserialize_82(value, source);
            case 83: return Deserialize_83(value, source);
            // An unknown key yields null instead of throwing, so callers get null for any key
            // below 0 or above 83.
            default: return null;
        }
    }
    /// <summary>
    /// Casting a null object to a non-nullable value type throws NullReferenceException. Testing
    /// value for null first lets the read start from default(BattleSkillUp.Category) instead of
    /// casting. The result of Read is boxed into the returned object.
    /// </summary>
    internal static object Deserialize_27(object value, ProtoReader source) {
        // Example: with value null the call becomes Read(default(BattleSkillUp.Category), source).
        // With a boxed Category already present, value is cast back and passed on unchanged.
        return (value == null) ? Read(default(global::battle.BattleSkillUp.Category), source) : Read((global::battle.BattleSkillUp.Category)value, source);
    }
    /// <summary>
    /// Applies the same null check to BattleStatistics.Type. It is reached only through case 32,
    /// matching the key the table gives this type. Being static, it uses nothing but its two
    /// arguments.
    /// </summary>
    internal static object Deserialize_32(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleStatistics.Type), source) : Read((global::battle.BattleStatistics.Type)value, source);
    }
    /// <summary>
    /// Guards key 36. Both branches read from the same source, so the only difference between them
    /// is the starting value handed to Read.
    /// </summary>
    internal static object Deserialize_36(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleTargetFilter.TeamType), source) : Read((global::battle.BattleTargetFilter.TeamType)value, source);
    }
    /// <summary>
    /// BattleTiming sits directly in the battle namespace, unlike the nested types of the
    /// neighbouring helpers. It has key 37 in the table and in both switches.
    /// </summary>
    internal static object Deserialize_37(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleTiming), source) : Read((global::battle.BattleTiming)value, source);
    }
    /// <summary>
    /// Handles key 42, BattleUnitBonusInfo.Type. Despite the shared simple name, it is a different
    /// type from BattleStatistics.Type at key 32, so the cast must use the full nested name.
    /// </summary>
    internal static object Deserialize_42(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleUnitBonusInfo.Type), source) : Read((global::battle.BattleUnitBonusInfo.Type)value, source);
    }
    /// <summary>
    /// Handles key 46, BattleUnitStat. When value is null, Read starts from
    /// default(BattleUnitStat), the zero value of that type.
    /// </summary>
    internal static object Deserialize_46(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleUnitStat), source) : Read((global::battle.BattleUnitStat)value, source);
    }
    /// <summary>
    /// Keys 53, 54 and 55 each have their own helper, although the bodies differ only in the target
    /// type, because each default and each cast is tied to one concrete type.
    /// </summary>
    internal static object Deserialize_53(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.DamageElement), source) : Read((global::battle.DamageElement)value, source);
    }
    /// <summary>
    /// Handles key 54. The method returns object, so the value read is boxed before it goes back
    /// through Deserialize.
    /// </summary>
    internal static object Deserialize_54(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.DamageKind), source) : Read((global::battle.DamageKind)value, source);
    }
    /// <summary>
    /// Handles key 55. As in every helper, a non-null value must already be the boxed target type,
    /// because it is cast, not converted.
    /// </summary>
    internal static object Deserialize_55(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.DamageType), source) : Read((global::battle.DamageType)value, source);
    }
    /// <summary>
    /// Handles key 62, KingdomType, the only helper between 55 and 73; keys 56 to 61 and 63 to 72
    /// use direct casts.
    /// </summary>
    internal static object Deserialize_62(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.KingdomType), source) : Read((global::battle.KingdomType)value, source);
    }
    /// <summary>
    /// KeyValuePair is a struct, so the null check matters here. With value null, Read receives
    /// default(KeyValuePair&lt;int, List&lt;BattleEvent&gt;&gt;), whose Key is 0 and whose Value
    /// list is null.
    /// </summary>
    internal static object Deserialize_73(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<global::battle.BattleHistory.BattleEvent>>), source) : Read((global::System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<global::battle.BattleHistory.BattleEvent>>)value, source);
    }
    /// <summary>
    /// Keys 74 and 75 cover two nested types of BattleSkill, while BattleSkill itself stays at key
    /// 21 with a direct cast.
    /// </summary>
    internal static object Deserialize_74(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleSkill.SkillCategory), source) : Read((global::battle.BattleSkill.SkillCategory)value, source);
    }
    /// <summary>
    /// Handles key 75. The table entry, this method and case 75 must all name the same type.
    /// </summary>
    internal static object Deserialize_75(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleSkill.SkillSlot), source) : Read((global::battle.BattleSkill.SkillSlot)value, source);
    }
    /// <summary>
    /// Handles key 76. Deserialize returns this helper's result directly, so whatever Read yields,
    /// boxed, is what the caller of Deserialize gets.
    /// </summary>
    internal static object Deserialize_76(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.HeroCategory), source) : Read((global::battle.HeroCategory)value, source);
    }
    /// <summary>
    /// Handles key 77, BuffRandomType. Like every helper, it only chooses the starting value and
    /// leaves all reading to Read.
    /// </summary>
    internal static object Deserialize_77(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BuffRandomType), source) : Read((global::battle.BuffRandomType)value, source);
    }
    /// <summary>
    /// Handles the second KeyValuePair, keyed by string. Its default has a null Key and a null
    /// Value list, and that is what Read starts from when value is null.
    /// </summary>
    internal static object Deserialize_78(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::System.Collections.Generic.KeyValuePair<System.String, System.Collections.Generic.List<System.Int32>>), source) : Read((global::System.Collections.Generic.KeyValuePair<System.String, System.Collections.Generic.List<System.Int32>>)value, source);
    }
    /// <summary>
    /// Handles key 79, BattleUnitBonusInfo.ApplyState, the second nested type of
    /// BattleUnitBonusInfo besides Type at 42.
    /// </summary>
    internal static object Deserialize_79(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleUnitBonusInfo.ApplyState), source) : Read((global::battle.BattleUnitBonusInfo.ApplyState)value, source);
    }
    /// <summary>
    /// Handles key 80, a nested type of BattleUnitCondition. The enclosing type has key 44 and its
    /// CommonCondition has 45, and both of those are cast directly.
    /// </summary>
    internal static object Deserialize_80(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.BattleUnitCondition.ModifyTargetWeight), source) : Read((global::battle.BattleUnitCondition.ModifyTargetWeight)value, source);
    }
    /// <summary>
    /// Handles the third KeyValuePair. Its default has Key null and Value 0f, the starting point
    /// when value is null.
    /// </summary>
    internal static object Deserialize_81(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::System.Collections.Generic.KeyValuePair<System.String, System.Single>), source) : Read((global::System.Collections.Generic.KeyValuePair<System.String, System.Single>)value, source);
    }
    /// <summary>
    /// Handles key 82, WinConditionType, which is a separate type from BattleWinCondition at 50.
    /// </summary>
    internal static object Deserialize_82(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.WinConditionType), source) : Read((global::battle.WinConditionType)value, source);
    }
    /// <summary>
    /// Handles key 83, the last entry. A type added after it needs a table entry, a Serialize case
    /// and a Deserialize case. If that type needs the null check, it also needs a helper like this
    /// one.
    /// </summary>
    internal static object Deserialize_83(object value, ProtoReader source) {
        return (value == null) ? Read(default(global::battle.ComboEffectCategory), source) : Read((global::battle.ComboEffectCategory)value, source);
    }
}
