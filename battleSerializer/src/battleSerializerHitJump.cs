/*
 * Serializes a HitJump message holding two floats, height in field 1 and time in field 2, each as
 * a fixed32. Write leaves out zero values and Read leaves absent fields at their defaults, so
 * zeros round-trip without taking any bytes.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class battleSerializer : TypeModel {
	
	static void Write(battle.BattleSkill.HitJump obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(battle.BattleSkill.HitJump)) {
		        TypeModel.ThrowUnexpectedSubtype(typeof(battle.BattleSkill.HitJump), obj.GetType());
		    }
		    float field_1 = obj.height;
		    // A height of 0 (or -0.0, which compares equal to 0) is omitted and reads back as 0;
		    // NaN is not equal to default and is written.
		    if (field_1 != default)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		        ProtoWriter.WriteSingle((float)field_1, dest);
		    }
		    float field_2 = obj.time;
		    if (field_2 != default)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		        ProtoWriter.WriteSingle((float)field_2, dest);
		    }
	}

	/// <summary>
	/// When a field repeats, the last value read wins, because each occurrence simply overwrites
	/// the property.
	/// </summary>
	static battle.BattleSkill.HitJump Read(battle.BattleSkill.HitJump obj, ProtoReader source) {
		    int num;
		    while((num = source.ReadFieldHeader()) > 0) {
		        switch(num) {
		            default:
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.HitJump(), source);
		                source.SkipField();
		                break;
		            case 1:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.HitJump(), source);
		                float x = default(float);
		                x = (float)source.ReadSingle();
		                obj.height = x;
		                break;
		            }
		            case 2:
		            {
		                if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.HitJump(), source);
		                float x = default(float);
		                x = (float)source.ReadSingle();
		                obj.time = x;
		                break;
		            }
		        }
		    }
		    // Input with no fields still returns a new HitJump with both values at their defaults.
		    if(obj == null) ProtoReader.NoteObject(obj = new battle.BattleSkill.HitJump(), source);
		    return obj;
	}
}
