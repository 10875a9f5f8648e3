/*
 * Serializes a BattleStatBonus message: _type in field 1 and buff_id in field 3 as varints, and a
 * nested stat value message in field 2. The nested value is written through this class's
 * BattleStatValue writer inside a length-delimited sub-item. On read it is merged into any stat
 * the object already holds.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleStatBonus obj, ProtoWriter dest) {
		    SubItemToken token;
		    if (obj.GetType() != typeof(battle.BattleStatBonus)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleStatBonus), obj.GetType());
		    }
		    int field_1 = obj._type;
		    // A _type of 0 is omitted and reads back as 0 because Read leaves absent fields
		    // untouched.
		    if (field_1 != default)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_1, dest);
		    }
		    battle.BattleStatValue field_2 = obj.stat;
		    // A null stat writes nothing, so the field stays null on read unless the target
		    // already had one.
		    if (field_2 != null)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		        token = ProtoWriter.StartSubItem(field_2, dest);
		        // The nested writer's bytes go between StartSubItem and EndSubItem, which fixes
		        // the length prefix.
		        Write(field_2, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		    int field_3 = obj.buff_id;
		    if (field_3 != default)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_3, dest);
		    }
	}

	/// <summary>
	/// Fields may arrive in any order; the object is created at the first field, known or unknown.
	/// </summary>
	static battle.BattleStatBonus Read(battle.BattleStatBonus obj, ProtoReader source) {
		    SubItemToken token;
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonus(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonus(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj._type = x;
		                break;
		            }
		            case 2:
		            {
		                battle.BattleStatValue field_2;
		                {
		                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonus(), source);
		                    field_2 = obj.stat;
		                    // The existing stat is handed to the nested Read so that a repeated
		                    // field 2 merges into one instance instead of replacing it.
		                    token = ProtoReader.StartSubItem(source);
		                    field_2 = Read(field_2, source);
		                }
		                ProtoReader.EndSubItem(token, source);
		                // The property is set only when the nested Read returns an instance.
		                if((object)field_2 != null)
		                    obj.stat = field_2;
		                break;
		            }
		            case 3:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonus(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj.buff_id = x;
		                break;
		            }
		        }
		    }
		    // Empty input still yields a new BattleStatBonus.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonus(), source);
		    return obj;
	}
}
