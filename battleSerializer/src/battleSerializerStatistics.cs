/*
 * Serializes a BattleStatistics message: an int array _data (field 1), a nested DeadData message
 * (field 2), an int list vs (field 3) and a scalar vs0 (field 4). Write emits both repeated int
 * fields unpacked, one header per element. Read accepts packed or unpacked input for both. It
 * appends: _data is rebuilt as a new array holding the old elements followed by the new ones, vs
 * gets new items added to the existing list, and deadData is merged into the existing instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleStatistics obj, ProtoWriter dest) {
		    SubItemToken token;
		    if (obj.GetType() != typeof(battle.BattleStatistics)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleStatistics), obj.GetType());
		    }
		    int[] field_1 = obj._data;
		    if (field_1 != null)
		    {
		        // Each element of _data is written as its own field 1 varint.
		        foreach (var item in field_1)
		        {
		            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		            ProtoWriter.WriteInt32((int)item, dest);
		        }
		    }
		    battle.BattleStatistics.DeadData field_2 = obj.deadData;
		    if (field_2 != null)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		        token = ProtoWriter.StartSubItem(field_2, dest);
		        Write(field_2, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		    var field_3 = obj.vs;
		    if (field_3 != null)
		    {
		        // vs is written the same way under field 3, one header per element.
		        foreach (var item in field_3)
		        {
		            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		            ProtoWriter.WriteInt32((int)item, dest);
		        }
		    }
		    int field_4 = obj.vs0;
		    // vs0 is left out when 0 and stays 0 on read.
		    if (field_4 != default)
		    {
		        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_4, dest);
		    }
	}

	/// <summary>
	/// Repeated fields accumulate: reading two runs of field 1 gives one array holding both runs in
	/// order.
	/// </summary>
	static battle.BattleStatistics Read(battle.BattleStatistics obj, ProtoReader source) {
		    SubItemToken token;
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		                int[] oldValue = obj._data;
		                // Values are collected into a temporary list first because the array
		                // cannot grow in place.
		                var newValue = new List<int>();
		                int[] newArr;
		                
		                // Unpacked form reads one value per header; packed form (length-delimited)
		                // reads varints until the block ends.
		                if(source.WireType != WireType.String) {
		                    int field = source.FieldNumber;
		                    do {
		                        (newValue).Add(source.ReadInt32());
		                    } while(source.TryReadFieldHeader(field));
		                } else {
		                    token = ProtoReader.StartSubItem(source);
		                    while(ProtoReader.HasSubValue(WireType.Variant, source))
		                        (newValue).Add((int)source.ReadInt32());
		                    ProtoReader.EndSubItem(token, source);
		                }
						int oldLen, newLen;
						oldLen = oldValue?.Length ?? 0;
						newLen = newValue.Count;
						// For example, an old _data of [1, 2] and incoming [3] produce a
						// three-slot array [1, 2, 3]; with no old array, oldLen is 0 and only the
						// new values are copied.
						newArr = new int[oldLen + newLen];
						if (oldLen != 0) {
							oldValue.CopyTo(newArr, 0);
						}
						// The new values go after the old ones, starting at index oldLen.
						newValue.CopyTo(newArr, oldLen);
		                if(newArr != null)
		                    obj._data = newArr;
		                break;
		            }
		            case 2:
		            {
		                battle.BattleStatistics.DeadData field_2;
		                {
		                    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		                    field_2 = obj.deadData;
		                    token = ProtoReader.StartSubItem(source);
		                    // The current deadData is passed in so that a repeated field 2 merges
		                    // into one instance; a null makes the DeadData reader create a new
		                    // one.
		                    field_2 = Read(field_2, source);
		                }
		                ProtoReader.EndSubItem(token, source);
		                if((object)field_2 != null)
		                    obj.deadData = field_2;
		                break;
		            }
		            case 3:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		                List<int> y = obj.vs;
		                // Unlike _data, vs is a list and is appended to in place when it already
		                // exists.
		                var x = y ?? new List<int>();
		                if(source.WireType != WireType.String) {
		                    int field = source.FieldNumber;
		                    do {
		                        (x).Add(source.ReadInt32());
		                    } while(source.TryReadFieldHeader(field));
		                } else {
		                    token = ProtoReader.StartSubItem(source);
		                    while(ProtoReader.HasSubValue(WireType.Variant, source))
		                        (x).Add((int)source.ReadInt32());
		                    ProtoReader.EndSubItem(token, source);
		                }
		                // Assigns only when a new list was created.
		                y = x == y ? null : x;
		                if(y != null)
		                    obj.vs = y;
		                break;
		            }
		            case 4:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj.vs0 = x;
		                break;
		            }
		        }
		    }
		    // Empty input still yields a new BattleStatistics.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleStatistics(), source);
		    return obj;
	}
}
