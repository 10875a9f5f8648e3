/*
 * Checks that a Replayer built from a Record hands out skill reservations in tick order, each one
 * only once.
 */
using System.Collections.Generic;
using battle;
using battle.replay;
using Xunit;
using Record = battle.replay.Record;

public class ReplayTests
{
	[Fact]
	public void UpdateSkillReserveHandsOverTheReservationsDueByTheTick()
	{
		var record = new Record();
		record.InitBattle("1", 7, "formation", new BattleEnvironment());
		record.AddSkillReserve(new SkillReserve(3, "h1", "s1", "e1"));
		record.AddSkillReserve(new SkillReserve(5, "h2", "s2", "e1"));
		record.AddSkillReserve(new SkillReserve(9, "h1", "s3", "e2"));

		var replayer = new Replayer(record);
		replayer.StartBattle();
		var fired = new List<string>();
		replayer.UpdateSkillReserve(6, sr => fired.Add(sr.tick + sr.skill_id));
		// With reservations at ticks 3, 5 and 9, a call at tick 6 gives 3 and 5; the int tick
		// joined to the skill id gives strings such as "3s1".
		Assert.Equal(new[] { "3s1", "5s2" }, fired);

		fired.Clear();
		// The later call returns only tick 9, so the reservations handed out before are not given
		// again.
		replayer.UpdateSkillReserve(100, sr => fired.Add(sr.tick + sr.skill_id));
		Assert.Equal(new[] { "9s3" }, fired);
	}
}
