using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleSkillUp.Category obj, ProtoWriter dest) {
		    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		    switch (obj) {
		        case battle.BattleSkillUp.Category.ATK:
		            ProtoWriter.WriteInt32((int)0, dest);
		            break;
		        case battle.BattleSkillUp.Category.DEF:
		            ProtoWriter.WriteInt32((int)1, dest);
		            break;
		        case battle.BattleSkillUp.Category.SPR:
		            ProtoWriter.WriteInt32((int)2, dest);
		            break;
		        case battle.BattleSkillUp.Category.CRT:
		            ProtoWriter.WriteInt32((int)3, dest);
		            break;
		        case battle.BattleSkillUp.Category.HIT:
		            ProtoWriter.WriteInt32((int)4, dest);
		            break;
		        case battle.BattleSkillUp.Category.CAST:
		            ProtoWriter.WriteInt32((int)5, dest);
		            break;
		        default:
		            ProtoWriter.ThrowEnumException(dest, obj);
		            break;
		    }
		
	}

	static battle.BattleSkillUp.Category Read(battle.BattleSkillUp.Category obj, ProtoReader source) {
		    battle.BattleSkillUp.Category result = default(battle.BattleSkillUp.Category);
		    int value = source.ReadInt32();
		    switch (value) {
		        case 0:
		            result = battle.BattleSkillUp.Category.ATK;
		            break;
		        case 1:
		            result = battle.BattleSkillUp.Category.DEF;
		            break;
		        case 2:
		            result = battle.BattleSkillUp.Category.SPR;
		            break;
		        case 3:
		            result = battle.BattleSkillUp.Category.CRT;
		            break;
		        case 4:
		            result = battle.BattleSkillUp.Category.HIT;
		            break;
		        case 5:
		            result = battle.BattleSkillUp.Category.CAST;
		            break;
		        default:
		            source.ThrowEnumException(typeof(battle.BattleSkillUp.Category), value);
		            break;
		    }
		    return result;
	}
}
