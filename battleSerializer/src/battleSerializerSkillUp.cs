/*
 * Serializes a BattleSkillUp message with five scalar fields: the ints _category, _start and _up
 * as varints and the doubles ratio and ratio_begin as fixed64. Write omits any field equal to its
 * type's default, and Read sets only the fields it finds, so absent values keep their defaults.
 * Field numbers 1 to 5 here must match between the two methods; renumbering one side breaks
 * round-tripping.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleSkillUp obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(battle.BattleSkillUp)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleSkillUp), obj.GetType());
		    }
		    // _category is a plain int here, written as a varint, not passed through the Category
		    // enum writer; for example 3 is sent as field 1, varint 3.
		    int field_1 = obj._category;
		    if (field_1 != default)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_1, dest);
		    }
		    double field_2 = obj.ratio;
		    // 0.0 and -0.0 both compare equal to default and are omitted, so -0.0 comes back as
		    // 0.0; NaN is not equal to default and is written.
		    if (field_2 != default)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		        ProtoWriter.WriteDouble((double)field_2, dest);
		    }
		    int field_3 = obj._start;
		    if (field_3 != default)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		        // Negative ints are written as ten-byte varints because WriteInt32 sign-extends
		        // them rather than using zigzag.
		        ProtoWriter.WriteInt32((int)field_3, dest);
		    }
		    int field_4 = obj._up;
		    if (field_4 != default)
		    {
		        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		        ProtoWriter.WriteInt32((int)field_4, dest);
		    }
		    double field_5 = obj.ratio_begin;
		    if (field_5 != default)
		    {
		        ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
		        ProtoWriter.WriteDouble((double)field_5, dest);
		    }
	}

	/// <summary>
	/// Each case overwrites its property, so if a field appears twice the later value wins.
	/// </summary>
	static battle.BattleSkillUp Read(battle.BattleSkillUp obj, ProtoReader source) {
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                // Unknown fields are skipped, so data carrying extra fields still loads.
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj._category = x;
		                break;
		            }
		            case 2:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                double x = default(double);
		                x = source.ReadDouble();
		                obj.ratio = x;
		                break;
		            }
		            case 3:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj._start = x;
		                break;
		            }
		            case 4:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                int x = default(int);
		                x = source.ReadInt32();
		                obj._up = x;
		                break;
		            }
		            case 5:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		                double x = default(double);
		                x = source.ReadDouble();
		                obj.ratio_begin = x;
		                break;
		            }
		        }
		    }
		    // With no fields at all, a default BattleSkillUp is still returned.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkillUp(), source);
		    return obj;
	}
}
