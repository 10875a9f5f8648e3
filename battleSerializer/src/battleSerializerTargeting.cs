/*
 * Serializes a BattleSkillTargeting message made of three optional strings, target, target_weight
 * and damage_pattern_id, in fields 1 to 3. Write leaves a field out only when its string is null.
 * Read assigns each string it finds, so a missing field keeps whatever value the target object
 * already had.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleSkillTargeting obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(battle.BattleSkillTargeting)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleSkillTargeting), obj.GetType());
		    }
		    string field_1 = obj.target;
		    // Only null is omitted; any non-null string is written with its length prefix.
		    if (field_1 != null)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		        ProtoWriter.WriteString((string)field_1, dest);
		    }
		    string field_2 = obj.target_weight;
		    if (field_2 != null)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		        ProtoWriter.WriteString((string)field_2, dest);
		    }
		    string field_3 = obj.damage_pattern_id;
		    if (field_3 != null)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		        ProtoWriter.WriteString((string)field_3, dest);
		    }
	}

	/// <summary>
	/// The last occurrence of a repeated field wins, because each one overwrites the property.
	/// </summary>
	static battle.BattleSkillTargeting Read(battle.BattleSkillTargeting obj, ProtoReader source) {
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillTargeting(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillTargeting(), source);
		                string x = default(string);
		                x = source.ReadString();
		                // The property is set only when ReadString gives back a non-null string.
		                if(x != null)
		                    obj.target = x;
		                break;
		            }
		            case 2:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillTargeting(), source);
		                string x = default(string);
		                x = source.ReadString();
		                if(x != null)
		                    obj.target_weight = x;
		                break;
		            }
		            case 3:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillTargeting(), source);
		                string x = default(string);
		                x = source.ReadString();
		                if(x != null)
		                    obj.damage_pattern_id = x;
		                break;
		            }
		        }
		    }
		    // With no fields, a new BattleSkillTargeting with its constructor values is returned.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillTargeting(), source);
		    return obj;
	}
}
