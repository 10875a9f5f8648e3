/*
 * Exercises the battle model types with xunit facts: units and stat bonuses, buffs, dots, skills
 * with charge and damage splits, target filters, unit conditions and bonus events. Each fact
 * builds its objects with initializers, drives them through a short run of calls and asserts after
 * each step, so later assertions depend on the state earlier calls left behind. Bonus and
 * BuffBonus are shared builders; facts share no other state.
 */
using System.Collections.Generic;
using battle;
using Xunit;

public class BattleModelTests
{
	/// <summary>
	/// Builds a bonus for one stat with a plain value and a numeric buff id, which the facts use
	/// for stat lists and buff templates.
	/// </summary>
	static BattleStatBonus Bonus(BattleUnitStat type, int value, int buff_id)
	{
		return new BattleStatBonus { type = type, stat = new BattleStatValue { value = value }, buff_id = buff_id };
	}

	[Fact]
	public void UnitStateAndStatBonusesTotalPerStat()
	{
		var unit = new BattleUnit { attr = new BattleUnitAttr(), condition = new BattleUnitCondition() };
		unit.hp = 300;
		unit.x = 2;
		unit.attr.attack = 70;
		Assert.True(unit.IsAlive());
		Assert.Equal(3, unit.GetDistX(5));
		Assert.Equal(70, unit.attr.attack);
		// A fresh BattleSkill is expected to allow mana; its constructor writes every encoded stat
		// as zero through the properties.
		Assert.True(BattleUnit.CanAddSkillMana(unit, new BattleSkill()));

		unit.stat_bonus.Add(Bonus(BattleUnitStat.attack, 10, 1));
		unit.stat_bonus.Add(Bonus(BattleUnitStat.attack, 5, 2));
		unit.stat_bonus.Add(Bonus(BattleUnitStat.defense, 4, 3));
		// The two attack bonuses are expected to fold into one total of 15, while the first stored
		// entry still reads 10, so totalling leaves the stored list as it was.
		var total = unit.stat_bonus.GetTotalBonusList();
		Assert.Equal(2, total.bonuses.Count);
		Assert.Equal(15, total.bonuses.Find(b => b.type == BattleUnitStat.attack).stat.value);
		Assert.Equal(10, unit.stat_bonus.bonuses[0].stat.value);

		// No bonus has buff id 0, so all three stay; after removing id 1, the first total entry is
		// expected to be the remaining attack bonus of 5.
		unit.stat_bonus.RemoveByBuffID(0);
		Assert.Equal(3, unit.stat_bonus.bonuses.Count);
		unit.stat_bonus.RemoveByBuffID(1);
		Assert.Equal(5, unit.stat_bonus.GetTotalBonusList().bonuses[0].stat.value);
	}

	[Fact]
	public void BuffsAreAddedExtendedAndRunOut()
	{
		var template = new BattleBuff { buff_id = "guard", category = "guard", stat_bonus = Bonus(BattleUnitStat.defense, 20, 0) };
		template.SetValue("15%");
		Assert.Equal(15f, template.ratio_value);
		template.duration = 100;
		// The instance gets buff id 9 while the template's stat bonus keeps 0.
		var buff = template.CreateInstance(9);
		Assert.Equal(9, buff.stat_bonus.buff_id);
		Assert.Equal(0, template.stat_bonus.buff_id);

		var owner = new BattleUnit { id = "caster" };
		var unit = new BattleUnit();
		unit.AddBuff(buff);
		Assert.True(unit.HasSameBuff(template, owner, 0));
		var longer = template.CreateInstance(10);
		longer.duration = 400;
		// Extending with factor 0.5 and a duration of 400 is expected to return the existing buff
		// with duration 200, which is 400 × 0.5; a category the unit lacks gives null.
		Assert.Same(buff, unit.ExtendBuff(longer, 0.5f, owner, 0, 0));
		Assert.Equal(200, buff.duration);
		Assert.Null(unit.ExtendBuff(new BattleBuff { category = "sleep" }, 1f, owner, 0, 0));

		// Against a duration of 200, the first 150 leaves 50; the second is expected to flag
		// removal and leave duration at 0, not -100.
		buff.Update(150);
		Assert.False(buff.is_need_remove);
		buff.Update(150);
		Assert.True(buff.is_need_remove);
		Assert.Equal(0, buff.duration);

		// With a cap of 100, 80 plus 50 is expected to stop at 100, but when the amount is already
		// 120 the 50 is still added, giving 170.
		var shield = new BattleBuff { category = "shield" };
		shield.SetAmount(80);
		var more = new BattleBuff();
		more.SetAmount(50);
		shield.ExtendAmount(more, 100);
		Assert.Equal(100, shield.remain_amount);
		shield.SetAmount(120);
		shield.ExtendAmount(more, 100);
		Assert.Equal(170, shield.remain_amount);
	}

	[Fact]
	public void BuffResetAndCopyFromDropTheParsedValue()
	{
		var buff = new BattleBuff();
		buff.SetValue("10");
		Assert.Equal(10f, buff.float_value);
		var other = new BattleBuff();
		other.SetValue("20");
		buff.CopyFrom(other);
		Assert.Equal(20f, buff.float_value);
		Assert.Equal(20, buff.int_value);
		buff.Reset();
		Assert.Equal(0f, buff.float_value);
	}

	[Fact]
	public void DotsTickUntilTheirDurationEndsAndOverlap()
	{
		// Tick 300 over a duration of 900 is expected to fire three times before removal; the loop
		// stops at five updates in case removal never comes.
		var dot = new BattleDot { id = "burn", dot_tick = 300, remain_tick = 300, remain_duration = 900, tick_damage = 40 };
		Assert.Equal(0, dot.shift_tick);
		Assert.Equal(0, dot.remain_shift_tick);
		bool shift = false;
		int hits = 0;
		for (int i = 0; i < 5 && !dot.is_need_remove; i++)
		{
			if (dot.Update(300, ref shift)) hits++;
		}
		Assert.Equal(3, hits);
		Assert.False(shift);

		// Same id and tick allow overlap; the expected result is tick damage 44 and the longer
		// duration, 1250. A different id is expected to refuse overlap.
		var own = new BattleDot { id = "poison", dot_tick = 250, remain_duration = 750, tick_damage = 40 };
		var incoming = new BattleDot { id = "poison", dot_tick = 250, remain_duration = 1250, tick_damage = 20 };
		Assert.True(own.CanOverlapDamage(incoming));
		own.OverlapDamage(incoming);
		Assert.Equal(44, own.tick_damage);
		Assert.Equal(1250, own.remain_duration);
		Assert.False(own.CanOverlapDamage(new BattleDot { id = "other", dot_tick = 250, remain_duration = 750 }));

		// Factor 0.5 on 1000 gives 500, expected to replace the 400, along with the incoming tick
		// damage of 7.
		var extended = new BattleDot { remain_duration = 400 };
		extended.Extend(new BattleDot { remain_duration = 1000, dot_tick = 100, tick_damage = 7 }, 0.5f);
		Assert.Equal(500, extended.remain_duration);
		Assert.Equal(7, extended.tick_damage);

		dot.tick_buff = "stun";
		dot.Reset();
		Assert.False(dot.has_tick_buff);
	}

	[Fact]
	public void SkillsCoolDownTakeManaAndSplitTheirDamage()
	{
		// Trace: ResetCooltime gives 5000, Update(1000) leaves 4000, so mana is 100 × 1000 / 5000
		// = 20. AddMana(30) takes off 30 × 5000 / 100 = 1500, leaving 2500. AddMana(-100) adds
		// 5000, and 7500 clamps to 5000. Update(9000) floors at 0.
		var skill = new BattleSkill { cooltime_max = 5000, basis_mana_max = 100 };
		Assert.Equal(0, skill.skill_level_attack_point);
		skill.ResetCooltime();
		Assert.Equal(5000, skill.cooltime);
		skill.Update(1000);
		Assert.Equal(20, skill.GetCurrentMana());
		skill.AddMana(30);
		Assert.Equal(2500, skill.cooltime);
		skill.AddMana(-100);
		Assert.Equal(5000, skill.cooltime);
		skill.Update(9000);
		Assert.Equal(0, skill.cooltime);

		// Without a charge option the ratio is 1.0. With three entries the maximum charge is 2; 5
		// clamps to index 2 (200) and -1 to index 0 (100). An option with a null list clones to
		// one with maximum charge 0.
		Assert.Equal(1.0, skill.GetChargeDamageRatio100(2));
		skill.charge_option = new BattleSkill.ChargeOption { charge_damages = new List<double> { 100, 150, 200 } };
		Assert.Equal(2, skill.max_charge);
		Assert.Equal(200, skill.GetChargeDamageRatio100(5));
		Assert.Equal(100, skill.GetChargeDamageRatio100(-1));
		Assert.Equal(new List<double> { 100, 150, 200 }, skill.charge_option.Clone().charge_damages);
		Assert.Equal(0, new BattleSkill.ChargeOption().Clone().max_charge);

		// With no dot, damage_value is the base 300. A dot value of 50 makes the divisor 1.5, so
		// the direct share is 200 and, since 200 is positive, the dot share is 0.5 / 1.5.
		skill.base_damage_value = 300;
		Assert.Equal(300, skill.damage_value);
		skill.dot_info = new BattleDotInfo { damage_value = 50 };
		Assert.Equal(200, skill.damage_value, 6);
		Assert.Equal(0.5 / 1.5, skill.dot_damage_value, 6);

		// With damage_on_hits null, the last of two targets (index 1) is the last hit. With three
		// on-hit entries, hit index 2 is last whatever the target index.
		skill.damage_to_targets = new[] { new Eint(), new Eint() };
		Assert.True(skill.IsLastHit(1, 0));
		Assert.False(skill.IsLastHit(0, 0));
		skill.damage_on_hits = new[] { new Eint(), new Eint(), new Eint() };
		Assert.True(skill.IsLastHit(0, 2));

		// The single row 10, 50, 80 is expected to give 0.8 at (1, 0), 0.1 when the flag is set,
		// and 0 at (2, 0) and (0, 1).
		var pattern = new SkillDamagePatternInfo { target_x = 1, target_y = 0, damage_pattern = new int[,] { { 10, 50, 80 } } };
		Assert.Equal(0.8, pattern.GetDamageRatio(1, 0, false), 6);
		Assert.Equal(0.1, pattern.GetDamageRatio(1, 0, true), 6);
		Assert.Equal(0, pattern.GetDamageRatio(2, 0, false));
		Assert.Equal(0, pattern.GetDamageRatio(0, 1, false));
	}

	[Fact]
	public void TargetFiltersPickUnitsByTeamClassTypeAndKingdom()
	{
		// An enemy filter for archers is expected to pass team 0 against team 1, reject the same
		// team and reject a knight. Adding hero type k1 then lets that knight through.
		var filter = new BattleTargetFilter { team_type = BattleTargetFilter.TeamType.Enemy, apply_basic_classes = new List<string> { "archer" } };
		Assert.True(filter.IsApplyToUnit(0, 1, "archer", "a1", null, false, DamageElement.fire));
		Assert.False(filter.IsApplyToUnit(0, 0, "archer", "a1", null, false, DamageElement.fire));
		Assert.False(filter.IsApplyToUnit(0, 1, "knight", "k1", null, false, DamageElement.fire));

		filter.apply_hero_types = new List<string> { "k1" };
		Assert.True(filter.IsApplyToUnit(0, 1, "knight", "k1", null, false, DamageElement.fire));
		// With a han kingdom filter, a unit is expected to pass only when its kingdom list
		// includes han.
		filter.kingdomTypes = new List<KingdomType> { KingdomType.han };
		Assert.False(filter.IsApplyToUnit(0, 1, "knight", "k1", new List<KingdomType> { KingdomType.oh }, false, DamageElement.fire));
		Assert.True(filter.IsApplyToUnit(0, 1, "knight", "k1", new List<KingdomType> { KingdomType.oh, KingdomType.han }, false, DamageElement.fire));
		Assert.True(filter.IsApplyFameSkillToUnit(0, 1, "knight", "k1", null, false, DamageElement.fire, BattleTiming.on_attack, null, null));

		// The equipment filter is expected to pass when the last argument is plate and to fail
		// when it is null.
		var gear = new BattleTargetFilter { apply_equipment_types = new List<string> { "plate" } };
		Assert.True(gear.IsApplyFameSkillToUnit(0, 0, "knight", "k1", null, false, DamageElement.fire, BattleTiming.on_passive, "sword", "plate"));
		Assert.False(gear.IsApplyFameSkillToUnit(0, 0, "knight", "k1", null, false, DamageElement.fire, BattleTiming.on_passive, "sword", null));

		Assert.True(filter.IsSameTargetFilter(filter.Clone()));
		Assert.False(filter.IsSameTargetFilter(gear));
	}

	[Fact]
	public void UnitConditionsKeepWhatResetAndCopyFromSayTheyKeep()
	{
		var condition = new BattleUnitCondition();
		// The second add for rage is expected to replace the value with 5 but keep the string red
		// from the first call; the class ratios add up, 0.1 + 0.1 = 0.2.
		condition.AddConditionValue("rage", 2f, "red");
		condition.AddConditionValue("rage", 5f);
		Assert.True(condition.GetConditionValue("rage", out float rage));
		Assert.Equal(5f, rage);
		Assert.True(condition.GetConditionString("rage", out string text));
		Assert.Equal("red", text);
		condition.AddImmuneBuffCategory("stun");
		Assert.True(condition.IsImmuneBuffCategory("stun"));
		condition.AddImmuneDotID("burn");
		condition.AddClassBonusBasicDamageRatio("archer", 0.1f);
		condition.AddClassBonusBasicDamageRatio("archer", 0.1f);
		Assert.Equal(0.2f, condition.GetClassBonusBasicDamageRatio("archer"), 5);
		condition.AddBonusRowDamage(3, 0.5f);
		Assert.Equal(0f, condition.GetBonusRowDamage(1));
		Assert.Equal(0.5f, condition.GetBonusRowDamage(3));
		Assert.Equal(0f, condition.GetBonusRowDamage(0));
		string key = condition.MakeHitedSkillKey("A", "S", 2);
		Assert.Equal("A-S-2", key);
		Assert.False(condition.CheckAlreadyHitedSkill(key));
		condition.hited_skills.Add(key);
		condition.stun = true;

		// CopyFrom is expected to carry stun, condition values and row damage, but not immune dot
		// ids or hit skill keys.
		var copy = new BattleUnitCondition();
		copy.CopyFrom(condition);
		Assert.True(copy.stun);
		Assert.True(copy.HasCondition("rage"));
		Assert.Equal(0.5f, copy.GetBonusRowDamage(3));
		Assert.False(copy.IsImmuneDotID("burn"));
		Assert.False(copy.CheckAlreadyHitedSkill(key));

		// Reset is expected to clear stun, values and class ratios but keep hit skill keys and
		// immune buff categories; the copy keeps its rage value.
		condition.Reset();
		Assert.False(condition.stun);
		Assert.False(condition.HasCondition("rage"));
		Assert.Equal(0f, condition.GetClassBonusBasicDamageRatio("archer"));
		Assert.True(condition.CheckAlreadyHitedSkill(key));
		Assert.True(condition.IsImmuneBuffCategory("stun"));
		Assert.True(copy.HasCondition("rage"));
	}

	/// <summary>
	/// Builds an on_my_buff bonus whose timing string is also the effect's target category, with an
	/// amount of 5.
	/// </summary>
	static BattleUnitBonusInfo BuffBonus(string timing_str)
	{
		return new BattleUnitBonusInfo
		{
			timing = BattleTiming.on_my_buff,
			timing_str = timing_str,
			bonus_effect = new BattleUnitBonusEffectInfo { bonus_type = "stat_bonus", target_category = timing_str, amount = new BattleStatValue { value = 5 } },
		};
	}

	[Fact]
	public void BonusEffectsMergeRouteAndFire()
	{
		var bonus = BuffBonus("atk");
		Assert.True(bonus.ContainsTimingString("atk"));
		// Merging joins the timing strings with a comma, and lookups match whole entries, so at is
		// not found.
		Assert.True(bonus.TryMergeBonusEffect(BuffBonus("def")));
		Assert.Equal("atk,def", bonus.timing_str);
		Assert.True(bonus.ContainsTimingString("def"));
		Assert.False(bonus.ContainsTimingString("at"));
		var numbered = new BattleUnitBonusInfo { timing_str = "3 x 3 5" };
		Assert.True(numbered.ContainsTimingNumber(5));
		Assert.False(numbered.ContainsTimingNumber(4));
		// A fire effect is expected to refuse a merge with a default-element effect but merge with
		// its own clone, giving 5 + 5 = 10.
		var fire = BuffBonus("atk").bonus_effect;
		fire.damage_element = DamageElement.fire;
		Assert.False(fire.TryMergeBonusEffect(BuffBonus("atk").bonus_effect));
		Assert.True(fire.TryMergeBonusEffect(fire.Clone()));
		Assert.Equal(10, fire.amount.value);

		var unit = new BattleUnit();
		var onRatio = new BattleUnitBonusInfo { timing = BattleTiming.on_damaged_ratio, timing_value = 20, timing_value2 = 2.5f };
		// The on_damaged_ratio bonus is expected in damaged_ratio_event_bonuses and the other in
		// event_bonuses, which holds only that one.
		unit.AddEventBonus(onRatio);
		unit.AddEventBonus(bonus);
		Assert.Same(onRatio, unit.damaged_ratio_event_bonuses[0]);
		Assert.Same(bonus, unit.event_bonuses[0]);
		Assert.Single(unit.event_bonuses);

		var checker = unit.damage_ratio_checker;
		DamageRatioChecker.OnAllocate allocate = (tick, damage) => new DamageRatioChecker.TimedDamage { tick = tick, damage = damage };
		var fired = new List<int>();
		checker.Add(7000, 600, allocate);
		checker.Add(8000, 300, allocate);
		// With 600 and 300 recorded, the first update fires nothing; after 700 more, the second is
		// expected to fire once with a total of 1000.
		checker.Update(10000, 5000, unit.damaged_ratio_event_bonuses, (b, total) => { fired.Add(total); return true; }, null);
		Assert.Empty(fired);
		checker.Add(9000, 700, allocate);
		checker.Update(10000, 5000, unit.damaged_ratio_event_bonuses, (b, total) => { fired.Add(total); return true; }, null);
		Assert.Equal(new[] { 1000 }, fired);
	}
}
