/*
 * Converts a BattleSkillUp.Category enum to and from the protobuf integer codes 0 to 5 by explicit
 * per-member switches, so the wire numbers stay tied to named members rather than to the enum's
 * underlying values. Write and Read use the same table in opposite directions, and each throws an
 * enum exception for a value outside it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	/// <summary>
	/// Writes field header 1 itself, then the code of the member; for example Category.stat goes
	/// out as field 1, varint 1. Any value not listed here reaches ThrowEnumException instead of
	/// being written.
	/// </summary>
	static void Write(battle.BattleSkillUp.Category obj, ProtoWriter dest) {
		    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		    switch (obj) {
		        case battle.BattleSkillUp.Category.damage:
		            ProtoWriter.WriteInt32((int)0, dest);
		            break;
		        case battle.BattleSkillUp.Category.stat:
		            ProtoWriter.WriteInt32((int)1, dest);
		            break;
		        case battle.BattleSkillUp.Category.bonus:
		            ProtoWriter.WriteInt32((int)2, dest);
		            break;
		        case battle.BattleSkillUp.Category.hero_damage:
		            ProtoWriter.WriteInt32((int)3, dest);
		            break;
		        case battle.BattleSkillUp.Category.hp_ratio_damage:
		            ProtoWriter.WriteInt32((int)4, dest);
		            break;
		        case battle.BattleSkillUp.Category.none:
		            ProtoWriter.WriteInt32((int)5, dest);
		            break;
		        default:
		            ProtoWriter.ThrowEnumException(dest, obj);
		            break;
		    }
		
	}

	/// <summary>
	/// The obj argument is ignored; the result comes only from the integer read from the current
	/// position.
	/// </summary>
	static battle.BattleSkillUp.Category Read(battle.BattleSkillUp.Category obj, ProtoReader source) {
		    // Stays at the default member only if ThrowEnumException returns, which protobuf-net's
		    // reader does not do.
		    battle.BattleSkillUp.Category result = default(battle.BattleSkillUp.Category);
		    int value = source.ReadInt32();
		    switch (value) {
		        case 0:
		            result = battle.BattleSkillUp.Category.damage;
		            break;
		        case 1:
		            result = battle.BattleSkillUp.Category.stat;
		            break;
		        case 2:
		            result = battle.BattleSkillUp.Category.bonus;
		            break;
		        case 3:
		            result = battle.BattleSkillUp.Category.hero_damage;
		            break;
		        case 4:
		            result = battle.BattleSkillUp.Category.hp_ratio_damage;
		            break;
		        case 5:
		            result = battle.BattleSkillUp.Category.none;
		            break;
		        default:
		            // Rejects any code outside 0 to 5, such as 6 or -1, rather than casting it to
		            // an unnamed enum value.
		            source.ThrowEnumException(typeof(battle.BattleSkillUp.Category), value);
		            break;
		    }
		    return result;
	}
}
