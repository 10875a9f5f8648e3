/*
 * Holds the serialized fields of one hit record: a history skill index, target, hit and bounce
 * indices, the target hero id, a concentration value and a skill target history entry, with no
 * behavior of its own.
 */
namespace battle.replay {
	[ProtoBuf.ProtoContract]
	public class RelaySkillHistoryHit {
		[ProtoBuf.ProtoMember(1)] public int history_skill_index;
		[ProtoBuf.ProtoMember(2)] public int targetIndex;
		[ProtoBuf.ProtoMember(3)] public int hitIndex;
		[ProtoBuf.ProtoMember(4)] public int bounceIndex;
		[ProtoBuf.ProtoMember(5)] public string target_hero_id;
		[ProtoBuf.ProtoMember(6)] public float concentration;
		[ProtoBuf.ProtoMember(7)] public int apply_targetHitIndex;
		[ProtoBuf.ProtoMember(8)] public BattleHistory.SkillTargetHistory skill_target_history;
	}
}
