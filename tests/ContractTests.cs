/*
 * Checks that the precompiled battleSerializer matches a runtime protobuf-net model built from the
 * same contract attributes. For each type in the serializer's private knownTypes table, the theory
 * fills 53 seeded samples and requires both models to write identical bytes and to read those
 * bytes back to equal values. A separate test round-trips a win condition's amounts array through
 * both models and through Clone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// battleSerializer against protobuf-net's attribute-driven model of the same contracts.
/// </summary>
public class ContractTests
{
	static readonly TypeModel precompiled = new battleSerializer();
	/// <summary>
	/// Create gives a fresh runtime model that reads the attributes on its own, separate from the
	/// shared Default model.
	/// </summary>
	static readonly TypeModel runtime = RuntimeTypeModel.Create();

	public static IEnumerable<object[]> TableTypes()
	{
		// The table is read through reflection because the field is private and static. Ordering
		// by its int values yields one theory case per type, in table order.
		var table = (Dictionary<Type, int>)typeof(battleSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		return table.OrderBy(entry => entry.Value).Select(entry => new object[] { entry.Key.FullName });
	}

	static byte[] Save(TypeModel model, object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	static object Load(TypeModel model, byte[] bytes, Type type)
	{
		return model.Deserialize(new MemoryStream(bytes), null, type);
	}

	/// <summary>
	/// A value for every [ProtoMember], told apart by its number; lists get two items.
	/// </summary>
	static object Fill(Type type, int seed, int depth)
	{
		// Every fifth seed gives an empty string or a zero, the default values that protobuf
		// leaves off the wire, so that path gets tested too.
		if (type == typeof(string)) return seed % 5 == 0 ? "" : "s" + seed;
		if (type == typeof(byte[])) return new byte[] { (byte)seed, 2 };
		if (type.IsEnum)
		{
			var values = Enum.GetValues(type);
			return values.GetValue(seed % values.Length);
		}
		if (type.IsPrimitive)
		{
			// Zeros and, where the type is signed, negative numbers take their turns too.
			int number = seed % 5 == 0 ? 0 : seed * 3 + 1;
			// Types outside this list, such as uint or bool, only ever get non-negative numbers,
			// and Convert.ChangeType turns any nonzero number into true for bool.
			bool signed = new[] { typeof(int), typeof(long), typeof(float), typeof(double) }.Contains(type);
			return Convert.ChangeType(seed % 5 == 3 && signed ? -number : number, type);
		}
		if (type.IsArray)
		{
			var array = Array.CreateInstance(type.GetElementType(), 2);
			for (int i = 0; i < 2; i++) array.SetValue(Fill(type.GetElementType(), seed + i, depth), i);
			return array;
		}
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
		{
			var args = type.GetGenericArguments();
			// The key takes the seed and the value seed + 1, so the two never share a number.
			return Activator.CreateInstance(type, Fill(args[0], seed, depth), Fill(args[1], seed + 1, depth));
		}
		var instance = Activator.CreateInstance(type);
		if (instance is IDictionary dictionary)
		{
			var args = type.GetGenericArguments();
			// Keys use seed and seed + 1, so the two entries never collide.
			for (int i = 0; i < 2; i++) dictionary[Fill(args[0], seed + i, depth)] = Fill(args[1], seed + i, depth);
			return instance;
		}
		if (instance is IList list)
		{
			var item = type.GetGenericArguments()[0];
			for (int i = 0; i < 2; i++) list.Add(Fill(item, seed + i, depth));
			return instance;
		}
		// Past depth 2 an object is left as constructed, which stops recursion through contracts
		// that contain themselves.
		if (depth > 2) return instance;
		foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
		{
			var proto = member.GetCustomAttribute<ProtoMemberAttribute>();
			if (proto == null) continue;
			// Adding the member's tag to the seed gives each member of one object a different
			// value.
			if (member is FieldInfo field) field.SetValue(instance, Fill(field.FieldType, seed + proto.Tag, depth + 1));
			else if (member is PropertyInfo property && property.CanWrite) property.SetValue(instance, Fill(property.PropertyType, seed + proto.Tag, depth + 1));
		}
		return instance;
	}

	[Theory]
	[MemberData(nameof(TableTypes))]
	public void WritesAndReadsWhatTheContractSays(string typeName)
	{
		// The name is looked up first in the battle model's assembly, then through Type.GetType
		// for types found elsewhere.
		var type = typeof(battle.BattleUnit).Assembly.GetType(typeName) ?? Type.GetType(typeName);
		// Seeds 0 to 52 give every enum member, of the longest enum too, its turn in each field.
		for (int seed = 0; seed < 53; seed++)
		{
			var sample = Fill(type, seed, 0);
			var expected = Save(runtime, sample);
			// The precompiled model must write exactly the bytes the runtime model writes.
			Assert.Equal(expected, Save(precompiled, sample));
			// Both read the same bytes to the same values (a zero over a nonzero initializer
			// comes back as the initializer under either model).
			Assert.Equal(Save(runtime, Load(runtime, expected, type)), Save(runtime, Load(precompiled, expected, type)));
		}
	}

	[Fact]
	public void WinConditionAmountsComeBackAsSavedUnderBothModels()
	{
		// The amounts are given explicitly so all three values must survive saving, loading and
		// Clone under each model.
		var environment = new battle.BattleEnvironment { win_condition = new battle.BattleWinCondition { amounts = new[] { 10, 20, 30 } } };
		foreach (var model in new[] { precompiled, runtime })
		{
			var loaded = (battle.BattleEnvironment)Load(model, Save(model, environment), typeof(battle.BattleEnvironment));
			Assert.Equal(new[] { 10, 20, 30 }, loaded.win_condition.amounts);
			Assert.Equal(10, loaded.win_condition.GetAmount(0));
			Assert.Equal(new[] { 10, 20, 30 }, loaded.Clone().win_condition.amounts);
		}
	}
}
