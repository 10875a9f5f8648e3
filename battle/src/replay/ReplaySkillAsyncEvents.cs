/*
 * Pairs a tick with a list of battle events for protobuf-net serialization; the two-argument
 * constructor stores the given list reference without copying it.
 */
using System.Collections.Generic;

namespace battle.replay {
	[ProtoBuf.ProtoContract]
	public class ReplaySkillAsyncEvents {
		[ProtoBuf.ProtoMember(1)] public int tick;
		[ProtoBuf.ProtoMember(2)] public List<BattleHistory.BattleEvent> events;

		public ReplaySkillAsyncEvents() {}
		public ReplaySkillAsyncEvents(int tick, List<BattleHistory.BattleEvent> events) {
			this.tick = tick;
			this.events = events;
		}
	}
}
