/*
 * Serializes a BattleSkillExtraBuff message: a repeated list of nested buff messages (field 1), a
 * nested targeting message (field 2) and five scalar settings (fields 3 to 7). Nested items are
 * written through the matching Write overloads of this partial class, inside length-delimited
 * sub-items opened and closed with a token. Read walks the fields in any order, creating the
 * object lazily. It merges into existing state: buffs are appended to the current list and
 * targeting is read into the current instance. Zero, false and null values are never written and
 * are simply not set on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleSkillExtraBuff obj, ProtoWriter dest) {
		    // A single token is reused; every StartSubItem must be closed by EndSubItem before the
		    // next one opens.
		    SubItemToken token;
		    if (obj.GetType() != typeof(battle.BattleSkillExtraBuff)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleSkillExtraBuff), obj.GetType());
		    }
		    List<battle.BattleBuff> field_1 = obj.buffs;
		    if (field_1 != null)
		    {
		        // Each buff becomes its own field 1 entry; the list is never packed because the
		        // items are messages.
		        foreach (var item in field_1)
		        {
		            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		            token = ProtoWriter.StartSubItem(item, dest);
		            // Overload resolution sends this to the BattleBuff writer, and its bytes land
		            // inside the sub-item just opened.
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		    battle.BattleSkillTargeting field_2 = obj.targeting;
		    if (field_2 != null)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		        // Targeting is nested the same way and is handled by the BattleSkillTargeting
		        // writer in this class.
		        token = ProtoWriter.StartSubItem(field_2, dest);
		        Write(field_2, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		    int field_3 = obj.damage_pattern_inner_count;
		    // Zero counts are left out; the reader never sets an absent field, so it keeps its
		    // default of 0.
		    if (field_3 != default)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_3, dest);
		    }
		    int field_4 = obj.damage_pattern_outer_damage;
		    if (field_4 != default)
		    {
		        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_4, dest);
		    }
		    bool field_5 = obj.on_shoot;
		    // false is left out and true is written as varint 1.
		    if (field_5 != default)
		    {
		        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		        ProtoWriter.WriteBoolean((bool)field_5, dest);
		    }
		    bool field_6 = obj.one_for_multishot;
		    if (field_6 != default)
		    {
		        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		        ProtoWriter.WriteBoolean((bool)field_6, dest);
		    }
		    int field_7 = obj.buffs_charge_count;
		    if (field_7 != default)
		    {
		        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_7, dest);
		    }
	}

	/// <summary>
	/// Fields may come in any order and may repeat; scalars take the last value, while lists and
	/// nested messages merge.
	/// </summary>
	static battle.BattleSkillExtraBuff Read(battle.BattleSkillExtraBuff obj, ProtoReader source) {
		    SubItemToken token;
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                List<battle.BattleBuff> y = obj.buffs;
		                var x = y ?? new List<battle.BattleBuff>();
		                // Consecutive field 1 entries are read in one pass; TryReadFieldHeader
		                // advances only when the next header matches this field number.
		                var field = source.FieldNumber;
		                do {
		                    token = ProtoReader.StartSubItem(source);
		                    // Passing a null target makes the nested Read build a new BattleBuff
		                    // for each entry rather than reuse one.
		                    battle.BattleBuff item = Read((default(battle.BattleBuff)), source);
		                    ProtoReader.EndSubItem(token, source);
		                    x.Add(item);
		                } while(source.TryReadFieldHeader(field));
		                // The list is assigned only if it was newly created; an existing list
		                // already holds the appended items.
		                y = x == y ? null : x;
		                if(y != null)
		                    obj.buffs = y;
		                break;
		            }
		            case 2:
		            {
		                battle.BattleSkillTargeting field_2;
		                {
		                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                    field_2 = obj.targeting;
		                    // The existing targeting is passed in so that fields from this
		                    // occurrence merge into it; a null targeting makes Read create one.
		                    token = ProtoReader.StartSubItem(source);
		                    field_2 = Read(field_2, source);
		                }
		                ProtoReader.EndSubItem(token, source);
		                // The property is updated only when Read returns an instance; otherwise
		                // the current value is kept.
		                if((object)field_2 != null)
		                    obj.targeting = field_2;
		                break;
		            }
		            case 3:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj.damage_pattern_inner_count = x;
		                break;
		            }
		            case 4:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj.damage_pattern_outer_damage = x;
		                break;
		            }
		            case 5:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                bool x = default(bool);
		                x = source.ReadBoolean();
		                obj.on_shoot = x;
		                break;
		            }
		            case 6:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                bool x = default(bool);
		                x = source.ReadBoolean();
		                obj.one_for_multishot = x;
		                break;
		            }
		            case 7:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj.buffs_charge_count = x;
		                break;
		            }
		        }
		    }
		    // A message with no fields still produces a new BattleSkillExtraBuff.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillExtraBuff(), source);
		    return obj;
	}
}
