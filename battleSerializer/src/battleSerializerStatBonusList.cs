/*
 * Serializes a BattleStatBonusList message, which holds one repeated field of nested
 * BattleStatBonus messages. Each item is written as its own field 1 sub-item through the
 * BattleStatBonus writer. Read parses each entry with the BattleStatBonus reader and appends it to
 * the list the object already has, or to a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleStatBonusList obj, ProtoWriter dest) {
		    SubItemToken token;
		    if (obj.GetType() != typeof(battle.BattleStatBonusList)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleStatBonusList), obj.GetType());
		    }
		    // A null list writes nothing; an empty list also writes nothing, so both decode to the
		    // list the target already holds.
		    var field_1 = obj.bonuses;
		    if (field_1 != null)
		    {
		        // Items are written in list order and read back in the same order.
		        foreach (var item in field_1)
		        {
		            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		            // Each BattleStatBonus is wrapped in its own length-delimited sub-item.
		            token = ProtoWriter.StartSubItem(item, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
	}

	static battle.BattleStatBonusList Read(battle.BattleStatBonusList obj, ProtoReader source) {
		    SubItemToken token;
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonusList(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonusList(), source);
		                List<battle.BattleStatBonus> y = obj.bonuses;
		                var x = y ?? new List<battle.BattleStatBonus>();
		                // All consecutive field 1 entries are consumed here; the loop stops at the
		                // first header with a different field number.
		                var field = source.FieldNumber;
		                do {
		                    token = ProtoReader.StartSubItem(source);
		                    // A null target makes the nested Read create a new BattleStatBonus for
		                    // each entry.
		                    battle.BattleStatBonus item = Read((default(battle.BattleStatBonus)), source);
		                    ProtoReader.EndSubItem(token, source);
		                    x.Add(item);
		                } while(source.TryReadFieldHeader(field));
		                // Only a newly allocated list needs assigning; an existing one was
		                // appended to in place.
		                y = x == y ? null : x;
		                if(y != null)
		                    obj.bonuses = y;
		                break;
		            }
		        }
		    }
		    // A message without fields returns an empty BattleStatBonusList, with bonuses left at
		    // whatever the constructor sets.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatBonusList(), source);
		    return obj;
	}
}
