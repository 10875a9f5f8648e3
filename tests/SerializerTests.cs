/*
 * Checks that a full battle Record survives the battleSerializer model. The test fills one wave
 * with two forces, a unit carrying a skill with dot info, a buff instance and a dot, three skill
 * reservations and one history entry with a hit. It writes the record to a memory stream, rewinds,
 * reads it back as a Record and compares fields at each nesting level. The data is added through
 * cur_wave_data and read back through GetBattleWaveData(0).
 */
using System.IO;
using battle;
using battle.replay;
using Xunit;
using Record = battle.replay.Record;

public class SerializerTests
{
	/// <summary>
	/// Builds a unit with 500 hp and a single skill with cooltime 40, giving it attr and condition
	/// objects and a hero_type made from its id.
	/// </summary>
	static BattleUnit Unit(string id, string skill_id)
	{
		var unit = new BattleUnit { id = id, hero_type = "type_" + id, attr = new BattleUnitAttr(), condition = new BattleUnitCondition() };
		unit.hp = 500;
		unit.skills.Add(new BattleSkill { id = skill_id, cooltime = 40 });
		return unit;
	}

	[Fact]
	public void RecordSavedAndLoadedGivesTheSameValues()
	{
		var record = new Record();
		record.InitBattle("1.0", 42, "line", new BattleEnvironment { stage_id = "stage_3", land = "forest" });
		var mine = new BattleForce { team = 0, move_dir = 1 };
		var hero = Unit("h1", "fire_ball");
		hero.skills[0].dot_info = new BattleDotInfo { id = "burn", damage = 12, duration = 90, tick = 30, damage_element = DamageElement.fire };
		// The 7 passed to CreateInstance is expected back as the loaded buff's instance_id.
		hero.AddBuff(new BattleBuff { buff_id = "shield", category = "shield", duration = 60 }.CreateInstance(7));
		hero.dots.Add(new BattleDot { id = "poison", tick_damage = 5, remain_duration = 30 });
		mine.units.Add(hero);
		var enemy = new BattleForce { team = 1, move_dir = -1 };
		enemy.units.Add(Unit("e1", "slash"));
		record.cur_wave_data.AddForce(mine, enemy);
		record.AddSkillReserve(new SkillReserve(3, "h1", "fire_ball", "e1"));
		record.AddSkillReserve(new SkillReserve(5, "e1", "slash", "h1"));
		record.AddSkillReserve(new SkillReserve(9, "h1", "fire_ball", "e1"));
		var history = new BattleHistory { attacker = "h1", tick = 3, skill_index = 0 };
		var target = new BattleHistory.SkillTargetHistory { skill = "fire_ball", main_target = "e1" };
		target.AddHitDamage(0, new HitData { damage = 120, critical = true });
		history.skill_targets.Add(target);
		record.cur_wave_data.histories.Add(history);

		var model = new battleSerializer();
		var stream = new MemoryStream();
		model.Serialize(stream, record);
		stream.Position = 0;
		// This overload returns an object, so the result is cast to Record.
		var loaded = (Record)model.Deserialize(stream, null, typeof(Record));

		Assert.Equal("1.0", loaded.version);
		Assert.Equal(42, loaded.random_seed);
		Assert.Equal("stage_3", loaded.environment.stage_id);
		Assert.Equal("forest", loaded.environment.land);
		var wave = loaded.GetBattleWaveData(0);
		Assert.Equal(2, wave.forces.Count);
		// forces[0] is the mine force because AddForce received mine first and enemy second.
		var h1 = wave.forces[0].units[0];
		Assert.Equal("h1", h1.id);
		Assert.Equal(500, h1.hp);
		Assert.Equal(40, h1.skills[0].cooltime);
		Assert.Equal("burn", h1.skills[0].dot_info.id);
		Assert.Equal(12, h1.skills[0].dot_info.damage);
		Assert.Equal(90, h1.skills[0].dot_info.duration);
		Assert.Equal(DamageElement.fire, h1.skills[0].dot_info.damage_element);
		Assert.Equal("shield", h1.buffs[0].buff_id);
		Assert.Equal(60, h1.buffs[0].duration);
		Assert.Equal(7, h1.buffs[0].instance_id);
		Assert.Equal(5, h1.dots[0].tick_damage);
		Assert.Equal(30, h1.dots[0].remain_duration);
		Assert.Equal(-1, wave.forces[1].move_dir);
		Assert.Equal("slash", wave.forces[1].units[0].skills[0].id);
		// The ticks 3, 5 and 9 come back in the order the reservations were added.
		Assert.Equal(new[] { 3, 5, 9 }, wave.skills.ConvertAll(s => s.tick));
		Assert.Equal("e1", wave.skills[1].hero_id);
		// The hit was stored at index 0 with AddHitDamage and is read back at that same index.
		var hit = wave.histories[0].skill_targets[0].GetHitDamage(0);
		Assert.Equal(120, hit.damage);
		Assert.True(hit.critical);
		Assert.Equal("h1", wave.histories[0].attacker);
	}
}
