// The example: builds a battle record, saves and loads it, replays it, and sends packets, as a
// caller of the three parts would.
using System;
using System.Collections.Generic;
using System.IO;
using battle;
using battle.replay;
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using BattleForce = battle.BattleForce;

static class Program
{
	/// <summary>
	/// Builds a unit at full health with attack 50, one skill whose cooltime_max is 3000, and one
	/// guard buff instance. The instance is made from a template through CreateInstance, which is
	/// given x + 1.
	/// </summary>
	static BattleUnit Unit(string id, string skill_id, int x, int hp)
	{
		// attr and condition are created here because the lines below write into attr.
		var unit = new BattleUnit { id = id, hero_type = "type_" + id, attr = new BattleUnitAttr(), condition = new BattleUnitCondition() };
		unit.x = x;
		unit.hp = hp;
		unit.hp_max = hp;
		unit.attr.attack = 50;
		unit.AddSkill(new BattleSkill { id = skill_id, cooltime_max = 3000 });
		var template = new BattleBuff { buff_id = "guard_" + id, category = "guard", duration = 600 };
		unit.AddBuff(template.CreateInstance(x + 1));
		return unit;
	}

	static void Main()
	{
		// 1. A battle as a caller builds it.
		var record = new Record();
		// InitBattle comes before anything touches cur_wave_data or adds reservations.
		record.InitBattle("1.0", 7, "line", new BattleEnvironment { stage_id = "stage_1", land = "plain" });
		// The two teams use opposite move_dir values, 1 and -1.
		var mine = new BattleForce { team = 0, move_dir = 1 };
		mine.units.Add(Unit("knight", "slash", 2, 900));
		mine.units.Add(Unit("archer", "volley", 1, 600));
		var enemy = new BattleForce { team = 1, move_dir = -1 };
		enemy.units.Add(Unit("orc", "smash", 5, 1200));
		record.cur_wave_data.AddForce(mine, enemy);
		// The reservations fall at ticks 3, 5 and 9, all inside the 0 to 10 range that the replay
		// loop below walks.
		record.AddSkillReserve(new SkillReserve(3, "knight", "slash", "orc"));
		record.AddSkillReserve(new SkillReserve(5, "orc", "smash", "knight"));
		record.AddSkillReserve(new SkillReserve(9, "archer", "volley", "orc"));
		// A recorded critical hit of 140 by the knight on the orc at tick 3 gives
		// LogUnitDamage("orc") something to print.
		var history = new BattleHistory { attacker = "knight", tick = 3, skill_index = 0 };
		var target = new BattleHistory.SkillTargetHistory { skill = "slash", main_target = "orc" };
		target.AddHitDamage(0, new HitData { damage = 140, critical = true });
		history.skill_targets.Add(target);
		record.cur_wave_data.histories.Add(history);

		// 2. Save and load with the serializer that the configuration selects.
		TypeModel model = Config.using_dummy_serializer ? (TypeModel)RuntimeTypeModel.Default : new battleSerializer();
		var stream = new MemoryStream();
		model.Serialize(stream, record);
		Console.WriteLine("saved the record with " + model.GetType().Name + ": " + stream.Length + " bytes");
		// Writing left the position at the end. Rewinding lets Deserialize read the record from
		// its first byte instead of finding nothing left to read.
		stream.Position = 0;
		// No existing object is passed, so a new Record is built from the bytes.
		var loaded = (Record)model.Deserialize(stream, null, typeof(Record));

		// 3. Replay the loaded record tick by tick.
		var replayer = new Replayer(loaded);
		replayer.StartBattle();
		for (int tick = 0; tick <= 10; tick++)
		{
			// The callback receives each reservation that UpdateSkillReserve hands out for this
			// tick.
			replayer.UpdateSkillReserve(tick, sr => Console.WriteLine("tick " + tick + ": " + sr.hero_id + " uses " + sr.skill_id + " on " + sr.target_id));
		}
		Console.Write("damage log of orc:" + Environment.NewLine + loaded.LogUnitDamage("orc"));

		// 4. Encode and decode the client-server messages.
		var request = Decode(new Request { category = Request.Category.LOGOUT, value = "bye" });
		Console.WriteLine("request: " + request.category + " " + request.value);
		var response = new Response { category = Response.Category.DEV, value = "ok", error = new Error { category = ErrorCategory.GameError, message = "not enough gold", code = 3 } };
		response.events.Add(new GameEvent { category = GameEventCategory.SUPPLY_RECEIVED, value = "potion" });
		response = Decode(response);
		Console.WriteLine("response: " + response.category + " " + response.value + ", error " + response.error.category + " '" + response.error.message + "' code " + response.error.code + ", event " + response.events[0].category + " " + response.events[0].value);

		var heroNames = new Dictionary<uint, string> { { 101, "knight" }, { 102, "archer" } };
		// The converters are static, so they apply to every WaveForceUnit. Ids missing from
		// heroNames map to "unknown".
		WaveForceUnit.HeroTypeConverter = t => heroNames.TryGetValue(t, out string name) ? name : "unknown";
		// A linear search of heroNames finds the id for a name, with 0 for a name it does not
		// hold.
		WaveForceUnit.ServerIDConverter = name => { foreach (var pair in heroNames) if (pair.Value == name) return pair.Key; return 0; };
		var unit = new WaveForceUnit { g = 3, l = 40 };
		unit.type = "archer";
		var wave = new WaveForce { i = 2 };
		wave.u.Add(unit);
		var info = new BattleInfo { c = "campaign", s = 1500 };
		info.w.Add(wave);
		info = Decode(info);
		var decoded = info.w[0].u[0];
		Console.WriteLine("battle info: " + info.c + " score " + info.s + ", wave incoming tiles " + info.w[0].i + ", unit t=" + decoded.t + " type " + decoded.type + " grade " + decoded.g + " level " + decoded.l);
	}

	/// <summary>
	/// Writes the message to memory and reads back a new T, so the fields printed by the caller are
	/// only those the wire format kept.
	/// </summary>
	static T Decode<T>(T message)
	{
		var stream = new MemoryStream();
		Serializer.Serialize(stream, message);
		// The position goes back to the start so the read covers the bytes just written.
		stream.Position = 0;
		return Serializer.Deserialize<T>(stream);
	}
}
