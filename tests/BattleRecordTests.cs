/*
 * xUnit tests that drive the battle model only through its public members and check what it should
 * return: skill and hit lookups in battle histories, resetting hit records, statistics, a record
 * replayed over two waves with its damage log, pooled lists, encoded values, and the searches on
 * forces, wave configs, win conditions and environments. Each test builds its own objects. The
 * pool test empties the static PListPool of BattleEvent first, because that pool is shared by
 * everything that runs in the process.
 */
using System;
using System.Collections.Generic;
using battle;
using battle.replay;
using Xunit;
using Record = battle.replay.Record;

public class BattleRecordTests
{
	[Fact]
	public void HistoryFindsHitsBySkillIndexAndTarget()
	{
		var history = new BattleHistory();
		// A fresh history has no skill targets, so the test expects targets to be null rather than
		// empty, and GetSkillID(0) to be null too.
		Assert.Null(history.targets);
		Assert.Null(history.GetSkillID(0));
		var first = new BattleHistory.SkillTargetHistory { skill = "slash", main_target = "e1" };
		Assert.Equal(0, first.target_index);
		// Adding a hit at index 2 is expected to pad indices 0 and 1 with placeholder entries
		// whose is_valid is false, while index 3, past the end, gives null.
		first.AddHitDamage(2, new HitData { damage = 30 });
		Assert.True(first.GetHitDamage(0) != null && !first.GetHitDamage(0).is_valid);
		Assert.Equal(30, first.GetHitDamage(2).damage);
		Assert.Null(first.GetHitDamage(3));
		// Splash hits are looked up by hit index together with the target id, so index 0 with "e2"
		// finds nothing.
		first.AddSplashHitDamage(1, new HitData { damage = 8 }, "e2");
		Assert.Equal(8, first.GetSplashHitDamage(1, "e2").damage);
		Assert.Null(first.GetSplashHitDamage(0, "e2"));
		Assert.Equal(new List<string> { "e2" }, first.GetAreaSkillTargets(0, 1));
		var bounce = new BattleHistory.SkillTargetHistory { main_target = "e3" };
		first.AddBounceHit(1, 0, bounce);
		Assert.Same(bounce, first.GetBounceHit(1, 0));
		// GetBounceHits may return a holder whose bounce_histories list is null, so the assertion
		// falls back to an empty list.
		Assert.Empty(first.GetBounceHits(0).bounce_histories ?? new List<BattleHistory.SkillTargetHistory>());
		history.skill_targets.Add(first);
		history.skill_targets.Add(new BattleHistory.SkillTargetHistory { skill = "kick", main_target = "e4" });
		// targets lists the main_target of each skill target in the order they were added.
		Assert.Equal(new[] { "e1", "e4" }, history.targets);
		// With two skill targets, 5 is expected to give the last skill and -1 the first, so the
		// index is held to the valid range.
		Assert.Equal("kick", history.GetSkillID(5));
		Assert.Equal("slash", history.GetSkillID(-1));

		var async = new BattleHistory.SkillAsyncEvents();
		// Flushing with nothing queued returns null, not an empty list.
		Assert.Null(async.Flush(3));
		var e = new BattleHistory.BattleEvent { type = "dot_damage" };
		async.Add(e);
		// Flush moves the queued events into the list for that tick. A second flush at tick 3
		// appends to that list, giving 2 entries, and leaves incoming_events empty.
		Assert.Same(e, async.Flush(3)[0]);
		async.Add(new BattleHistory.BattleEvent());
		async.Flush(3);
		Assert.Equal(2, async.events_by_tick[3].Count);
		Assert.Empty(async.incoming_events);
	}

	[Fact]
	public void HitDataResetClearsItsNestedRecords()
	{
		// Reset is expected to zero the nested drain records in place rather than drop them, since
		// their damage is still read afterwards.
		var hit = new HitData { damage = 50, drainDamage = new HitData { damage = 4 }, invigorationTargetDrain = new HitData { damage = 6 } };
		hit.Reset();
		Assert.Equal(0, hit.damage);
		Assert.Equal(0, hit.drainDamage.damage);
		Assert.Equal(0, hit.invigorationTargetDrain.damage);
	}

	[Fact]
	public void StatisticsAddKeepTheMaximumAndTotal()
	{
		var statistics = new BattleStatistics();
		// Add sums (40 + 10 = 50) and Max keeps the larger value (30 over 20). total_attack adds
		// physical 50 and magical 25 to make 75, leaving attack_max out. Type.max reads 0.
		statistics.Add(BattleStatistics.Type.attack_physic, 40);
		statistics.Add(BattleStatistics.Type.attack_physic, 10);
		statistics.Add(BattleStatistics.Type.attack_magic, 25);
		statistics.Max(BattleStatistics.Type.attack_max, 30);
		statistics.Max(BattleStatistics.Type.attack_max, 20);
		Assert.Equal(50, statistics.Get(BattleStatistics.Type.attack_physic));
		Assert.Equal(30, statistics.Get(BattleStatistics.Type.attack_max));
		Assert.Equal(75, statistics.total_attack);
		Assert.Equal(0, statistics.Get(BattleStatistics.Type.max));
		// The third argument of Set reads back as the tick.
		statistics.deadData.Set("h1", "slash", 120);
		Assert.Equal(120, statistics.deadData.tick);
		Assert.Equal("slash", statistics.deadData.killer_skill_id);
	}

	[Fact]
	public void ReplayPlaysEachWaveItsOwnReservationsAndLogsDamage()
	{
		var record = new Record();
		// Before InitBattle, SetStartForces leaves start_forces null. After it, the same list
		// object is kept, not a copy.
		record.SetStartForces(new List<BattleForce>());
		Assert.Null(record.start_forces);
		record.InitBattle("2", 1, "f", new BattleEnvironment());
		var forces = new List<BattleForce> { new BattleForce(), new BattleForce() };
		record.SetStartForces(forces);
		Assert.Same(forces, record.start_forces);
		// The tick-4 reservation and the history belong to wave 0. StartNextWave(true) opens wave
		// 1, so the tick-2 reservation added after it goes there and wave_count becomes 2.
		record.AddSkillReserve(new SkillReserve(4, "h1", "a", "e1"));
		var history = new BattleHistory { attacker = "h1", tick = 4 };
		var target = new BattleHistory.SkillTargetHistory { skill = "a", main_target = "e1" };
		target.AddHitDamage(0, new HitData { damage = 120, shielded_amount = 15 });
		history.skill_targets.Add(target);
		history.events.Add(new BattleHistory.BattleEvent { type = "dead_unit", id = "e1" });
		record.cur_wave_data.histories.Add(history);
		record.StartNextWave(true);
		record.AddSkillReserve(new SkillReserve(2, "h1", "b", "e5"));
		Assert.Equal(2, record.wave_count);

		var replayer = new Replayer(record);
		replayer.StartBattle();
		var fired = new List<string>();
		// Running wave 0 up to tick 10 fires only "a". "b" waits until the replayer moves to wave
		// 1, and there it fires at tick 2 but not at tick 1.
		replayer.UpdateSkillReserve(10, sr => fired.Add(sr.skill_id));
		Assert.True(replayer.has_next_wave_data);
		replayer.StartNextWave();
		Assert.Equal(1, replayer.cur_wave_index);
		replayer.UpdateSkillReserve(1, sr => fired.Add(sr.skill_id));
		replayer.UpdateSkillReserve(2, sr => fired.Add(sr.skill_id));
		Assert.Equal(new[] { "a", "b" }, fired);
		Assert.False(replayer.has_next_wave_data);

		string log = record.LogUnitDamage("e1");
		// The expected log has a header with the attacker, the skill and the hit kind, then
		// "[index] damage, (+shielded) ", the DEAD line from the dead_unit event for e1, the
		// history position with the tick printed as 4.0, and two trailing line breaks. A unit with
		// no hits gives an empty string.
		Assert.Equal(string.Join(Environment.NewLine, "attacker=h1, skill=a, <MainTargetHit>", "[0] 120, (+15) ", "<<< DEAD >>>", "[0][0] tick=[4.0] skill_index=0", "", ""), log);
		Assert.Equal("", record.LogUnitDamage("nobody"));
	}

	[Fact]
	public void PoolListsHandOutResetItemsAndPoolsKeepThem()
	{
		// Next hands out an item reset to defaults, reusing slots freed by RemoveAt, RemoveFirst
		// and RemoveAll. So every item taken after a removal reads damage 0, even where a removed
		// item held 6 or 8.
		var list = new PoolList<HitData>(2);
		list.Next().damage = 5;
		list.Next().damage = 6;
		list.RemoveAt(1);
		Assert.Equal(1, list.Count);
		var again = list.Next();
		Assert.Equal(0, again.damage);
		again.damage = 8;
		list.RemoveFirst(h => h.damage == 8);
		Assert.Equal(0, list.Next().damage);
		list.RemoveFirst(h => h.damage == 5);
		Assert.Equal(1, list.Count);
		Assert.Equal(0, list[1].damage);
		list.Next().damage = 7;
		// RemoveAll reports how many items it removed. A third live item afterwards raises
		// Capacity from 2 to 3.
		Assert.Equal(2, list.RemoveAll(h => true));
		Assert.Equal(0, list.Next().damage);
		Assert.Equal(0, list.Next().damage);
		list.Next();
		Assert.Equal(3, list.Capacity);
		list.Clear();
		Assert.Equal(0, list.Count);

		// Warmup(2, 16) leaves two lists in the pool and Claim(32) takes one with room for at
		// least 32. Release hands it back reset, so whichever list the next Claim returns, its
		// first item has no stale type.
		PListPool<BattleHistory.BattleEvent>.Clear();
		PListPool<BattleHistory.BattleEvent>.Warmup(2, 16);
		Assert.Equal(2, PListPool<BattleHistory.BattleEvent>.GetSize());
		var claimed = PListPool<BattleHistory.BattleEvent>.Claim(32);
		Assert.True(claimed.Capacity >= 32);
		Assert.Equal(1, PListPool<BattleHistory.BattleEvent>.GetSize());
		claimed.Next().type = "stale";
		PListPool<BattleHistory.BattleEvent>.Release(claimed);
		Assert.Null(PListPool<BattleHistory.BattleEvent>.Claim().Next().type);
	}

	[Fact]
	public void EncodedValuesComeBackAsTheyWent()
	{
		// Each encoded form must decode to the original value while differing from the plain value
		// or bytes. Decoding the same float bytes twice gives 1.25 both times, and a 300-character
		// string round-trips like a short one.
		Assert.Equal(-7, Encrypter.Decrypt(Encrypter.Encrypt(-7)));
		Assert.NotEqual(-7, Encrypter.Encrypt(-7));
		Assert.Equal(7u, Encrypter.Decrypt(Encrypter.Encrypt(7u)));
		byte[] encoded = Encrypter.Encrypt(1.25f);
		Assert.NotEqual(BitConverter.GetBytes(1.25f), encoded);
		Assert.Equal(1.25f, Encrypter.DecryptFloat(encoded));
		Assert.Equal(1.25f, Encrypter.DecryptFloat(encoded));
		string text = new string('k', 300);
		Assert.Equal(text, Encrypter.Decrypt(Encrypter.Encrypt(text)));
		Assert.Equal("short", Encrypter.Decrypt(Encrypter.Encrypt("short")));

		// The wrappers convert implicitly from the plain value and explicitly back, while _inner
		// holds something other than the plain value.
		Eint e = 42;
		Assert.Equal(42, (int)e);
		Assert.NotEqual(42, e._inner);
		Euint u = 9u;
		Assert.Equal(9u, (uint)u);
		Estring s = "name";
		Assert.Equal("name", (string)s);
		Assert.NotEqual("name", s._inner);
	}

	/// <summary>
	/// Every unit gets hp_max 1000, so three units make 3000 total max hp.
	/// </summary>
	static BattleUnit Unit(string id, int x, int y, int hp)
	{
		var unit = new BattleUnit { id = id, condition = new BattleUnitCondition() };
		unit.x = x;
		unit.y = y;
		unit.hp = hp;
		unit.hp_max = 1000;
		return unit;
	}

	[Fact]
	public void ForcesAndWavesFindTheirFrontTailAndIncomingUnits()
	{
		var force = new BattleForce { move_dir = 1 };
		force.units.Add(Unit("a", 3, 0, 500));
		force.units.Add(Unit("b", 5, 1, 0));
		force.units.Add(Unit("c", 4, 1, 300));
		// Alive hp is 500 + 0 + 300 = 800 out of 3000, and the test expects 800 / 30 ≈ 26.667,
		// which is a percentage.
		force.InitTotalMaxHP();
		// With move_dir 1, b at x 5 is dead, so c at x 4 is expected to be the front alive unit.
		Assert.Equal("c", force.FindFrontAliveUnit().id);
		Assert.Equal(800f / 30f, force.GetTotalHPRatio(), 3);
		Assert.True(force.GetTailIncomingPosition(out Position tail));
		Assert.Equal((2, 1), (tail.x, tail.y));
		Assert.False(force.IsAllDead());
		// Once a has run away and c is at 0 hp, no unit counts as alive, so a runaway unit counts
		// like a dead one.
		force.units[0].condition.runaway = true;
		force.units[2].hp = 0;
		Assert.True(force.IsAllDead());

		force.extra_units.Add(Unit("x1", 7, 0, 100));
		force.extra_units.Add(Unit("x2", 7, 1, 100));
		force.extra_units.Add(Unit("car", 7, 0, 100));
		force.extra_units[2].rider_id = "x1";
		force.extra_units.Add(Unit("x3", 8, 0, 100));
		// At x 7 the test expects x2 and then x1 back, while "car", which has a rider_id, and x3
		// at x 8 stay, leaving two extra units.
		var popped = force.PopExtraIncomingUnits(7);
		Assert.Equal(new[] { "x2", "x1" }, popped.ConvertAll(u => u.id));
		Assert.Equal(2, force.extra_units.Count);

		// A set left_incoming_tile_dist (3) takes precedence over incoming_tile_dist (4) for true,
		// and false gives 0.
		var config = new BattleWaveConfig { incoming_tile_dist = 4 };
		Assert.Equal(4, config.GetIncomingTileDist(true));
		config.left_incoming_tile_dist = 3;
		Assert.Equal(3, config.GetIncomingTileDist(true));
		Assert.Equal(0, config.GetIncomingTileDist(false));

		// final_amount is expected to be the last slot (30), and slot 3, which was never set,
		// reads 0.
		var win = new BattleWinCondition();
		win.amounts[0] = 10;
		win.amounts[2] = 30;
		Assert.Equal(30, win.final_amount);
		Assert.Equal(0, win.GetAmount(3));
		var environment = new BattleEnvironment { stage_id = "s1", enemy_defense_buffs = new List<string> { "wall" }, win_condition = win };
		// The clone must not share its lists or its win condition with the original. Changes to
		// the clone leave the source at one buff and amount 10, while the clone's own final amount
		// stays 30.
		var clone = environment.Clone();
		clone.enemy_defense_buffs.Add("moat");
		clone.win_condition.amounts[0] = 99;
		Assert.Equal("s1", clone.stage_id);
		Assert.Single(environment.enemy_defense_buffs);
		Assert.Equal(10, environment.win_condition.GetAmount(0));
		Assert.Equal(30, clone.win_condition.final_amount);
	}
}
