/*
 * Checks that the packet message types keep their values through a ProtoBuf write and read. Most
 * tests write a message to a memory stream and read it back through the shared RoundTrip helper,
 * then compare fields. One test reads a Request's bytes as a LoadChatChannel and writes them out
 * again to check that unread fields are kept. The WaveForceUnit test sets static converters, and
 * the last test checks that BuildItem progress stays between 0 and 1.
 */
using System.IO;
using packet;
using ProtoBuf;
using Xunit;

public class PacketTests
{
	/// <summary>
	/// Writes the message to a fresh memory stream and reads a new instance of the same type back,
	/// so every assertion checks what survives the wire format.
	/// </summary>
	static T RoundTrip<T>(T message)
	{
		var stream = new MemoryStream();
		Serializer.Serialize(stream, message);
		// Serialize leaves the position at the end of the data, so without this rewind Deserialize
		// would find nothing to read.
		stream.Position = 0;
		return Serializer.Deserialize<T>(stream);
	}

	[Fact]
	public void RequestAndResponseWithErrorAndEventsRoundTrip()
	{
		var request = RoundTrip(new Request { category = Request.Category.LOGOUT, value = "bye" });
		Assert.Equal(Request.Category.LOGOUT, request.category);
		Assert.Equal("bye", request.value);

		var response = new Response { category = Response.Category.DEV, value = "v",
			error = new Error { category = ErrorCategory.GameError, message = "m", code = 7 } };
		// The two events fill different fields (a string value and a byte payload), so one round
		// trip checks both kinds and that list order is kept.
		response.events.Add(new GameEvent { category = GameEventCategory.REMOVE_HERO, value = "h1" });
		response.events.Add(new GameEvent { category = GameEventCategory.SUPPLY_RECEIVED, payload = new byte[] { 1, 2 } });
		var back = RoundTrip(response);
		Assert.Equal(Response.Category.DEV, back.category);
		Assert.Equal("v", back.value);
		Assert.Equal(ErrorCategory.GameError, back.error.category);
		Assert.Equal("m", back.error.message);
		Assert.Equal(7, back.error.code);
		Assert.Equal(2, back.events.Count);
		Assert.Equal("h1", back.events[0].value);
		Assert.Equal(GameEventCategory.SUPPLY_RECEIVED, back.events[1].category);
		Assert.Equal(new byte[] { 1, 2 }, back.events[1].payload);
	}

	[Fact]
	public void BattleInfoRoundTripsAndKeepsFieldsItDoesNotDeclare()
	{
		var force = new WaveForce { i = 3, p = "deploy" };
		force.u.Add(new WaveForceUnit { t = 11, g = 2, l = 30 });
		force.u.Add(new WaveForceUnit { t = 12, g = 1, l = 5 });
		force.u[1].b.Add("buff");
		var info = new BattleInfo { c = "campaign", s = 900 };
		info.w.Add(force);

		var back = RoundTrip(info);
		Assert.Equal("campaign", back.c);
		Assert.Equal(900u, back.s);
		Assert.Equal(3u, back.w[0].i);
		Assert.Equal("deploy", back.w[0].p);
		// Putting both t values into one array also checks that the two units come back in the
		// order they were added.
		Assert.Equal(new uint[] { 11, 12 }, new[] { back.w[0].u[0].t, back.w[0].u[1].t });
		Assert.Equal(30u, back.w[0].u[0].l);
		Assert.Equal("buff", back.w[0].u[1].b[0]);

		// A LoadChatChannel declares no field: what it read from a Request comes out again.
		var stream = new MemoryStream();
		Serializer.Serialize(stream, new Request { category = Request.Category.DEV, value = "kept" });
		stream.Position = 0;
		// The Request fields pass through a second LoadChatChannel write and read before being
		// read as a Request, so they must survive being written again and not just one read.
		var unknown = RoundTrip(Serializer.Deserialize<LoadChatChannel>(stream));
		var again = new MemoryStream();
		Serializer.Serialize(again, unknown);
		again.Position = 0;
		var request = Serializer.Deserialize<Request>(again);
		Assert.Equal(Request.Category.DEV, request.category);
		Assert.Equal("kept", request.value);
	}

	[Fact]
	public void WaveForceUnitTypeGoesThroughTheConverters()
	{
		var unit = new WaveForceUnit { t = 4 };
		// The converters are static, so whatever is set here applies to every WaveForceUnit
		// afterwards; with both null, setting type is expected to leave t at 4.
		WaveForceUnit.HeroTypeConverter = null;
		WaveForceUnit.ServerIDConverter = null;
		unit.type = "knight";
		Assert.Equal(4u, unit.t);

		WaveForceUnit.HeroTypeConverter = t => "hero" + t;
		WaveForceUnit.ServerIDConverter = name => (uint)name.Length;
		var fresh = new WaveForceUnit { t = 4 };
		Assert.Equal("hero4", fresh.type);
		fresh.type = "archer";
		// "archer" has 6 letters, so the length converter turns the name into t = 6.
		Assert.Equal(6u, fresh.t);
		Assert.Equal("archer", fresh.type);
		fresh.t = 9;
		// After t changes to 9, type is expected to go through HeroTypeConverter again and give
		// "hero9".
		Assert.Equal("hero9", fresh.type);
	}

	[Fact]
	public void BuildItemProgressIsClampedToOne()
	{
		float now = UnityEngine.Time.realtimeSinceStartup;
		var item = new BuildItem { currentTime = 30, buildTime = 120 };
		// 30 of 120 is 0.25; the range lets the result be up to 0.3 instead of the exact ratio.
		Assert.InRange(item.GetProgress(now), 0.25f, 0.3f);
		// 500 of 120 would be above 1 and -500 of 120 below 0, so these two cases check the
		// clamping at each end.
		Assert.Equal(1f, new BuildItem { currentTime = 500, buildTime = 120 }.GetProgress(now));
		Assert.Equal(0f, new BuildItem { currentTime = -500, buildTime = 120 }.GetProgress(now));
	}
}
