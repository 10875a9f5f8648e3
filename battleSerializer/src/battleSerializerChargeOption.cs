/*
 * Serializes a ChargeOption message whose only field is a repeated list of doubles in field 1.
 * Write emits one unpacked fixed64 entry per element. Read accepts both the unpacked form and a
 * packed block, and appends to any list the object already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	/// <summary>
	/// Only the exact ChargeOption type is handled; a subclass instance throws instead of being
	/// written without its extra data.
	/// </summary>
	static void Write(battle.BattleSkill.ChargeOption obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(battle.BattleSkill.ChargeOption)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleSkill.ChargeOption), obj.GetType());
		    }
		    List<double> field_1 = obj.charge_damages;
		    // A null list writes nothing, and so does an empty list, so both read back as whatever
		    // list the target already holds.
		    if (field_1 != null)
		    {
		        foreach (var item in field_1)
		        {
		            // Each double gets its own field 1 header (unpacked), 8 bytes each.
		            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
		            ProtoWriter.WriteDouble((double)item, dest);
		        }
		    }
	}

	static battle.BattleSkill.ChargeOption Read(battle.BattleSkill.ChargeOption obj, ProtoReader source) {
		    int num;
		    // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends
		    // the loop.
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                // Unknown field numbers are skipped, but the object is still created and
		                // noted, so a message holding only unknown fields still yields an
		                // instance.
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.ChargeOption(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.ChargeOption(), source);
		                List<double> y = obj.charge_damages;
		                // Items are appended to the existing list when one is present, so repeated
		                // reads merge instead of replacing.
		                var x = y ?? new List<double>();
		                // A non-length-delimited wire type means unpacked values: read one, then
		                // keep going while the next header repeats the same field number.
		                if(source.WireType != WireType.String) {
		                    int field = source.FieldNumber;
		                    do {
		                        (x).Add(source.ReadDouble());
		                    } while(source.TryReadFieldHeader(field));
		                } else {
		                    // The length-delimited case is a packed block; HasSubValue keeps
		                    // reading doubles until the block's length is used up.
		                    SubItemToken token = ProtoReader.StartSubItem(source);
		                    while(ProtoReader.HasSubValue(WireType.Fixed64, source))
		                        (x).Add((double)source.ReadDouble());
		                    ProtoReader.EndSubItem(token, source);
		                }
		                // The property is set only when a new list was allocated; an existing list
		                // was already filled in place.
		                y = x == y ? null : x;
		                if(y != null)
		                    obj.charge_damages = y;
		                break;
		            }
		        }
		    }
		    // An empty message, or one with zero-length input, still returns a fresh default
		    // ChargeOption.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.ChargeOption(), source);
		    return obj;
	}
}
