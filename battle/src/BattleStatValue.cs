#if UNITY_EDITOR || UNITY_IOS
#endif
using UnityEngine;
using ProtoBuf;

namespace battle
{
	[ProtoContract]
	public class BattleStatValue
	{
		[ProtoMember (1)]
		public int _value;

		public int value {
			set {
				_value = Encrypter.Encrypt (value);
			}
			get {
				return Encrypter.Decrypt (_value);
			}
		}

		[ProtoMember (2)]
		public float ratio;

		public static BattleStatValue Zero = new BattleStatValue ();

		public static float DefaultRatio = 100;

		public bool has_value {
			get { return value != 0; }
		}

		public bool has_ratio {
			get { return ratio != 0; }
		}

		public bool isValuesZero {
			get { return !has_value && !has_ratio; }
		}

		public BattleStatValue ()
		{
			this.value = 0;
			this.ratio = 0;
		}

		public BattleStatValue Clone ()
		{
			return (BattleStatValue)this.MemberwiseClone ();
		}

		public static BattleStatValue operator + (BattleStatValue b, BattleStatValue c)
		{
			BattleStatValue a = new BattleStatValue ();
			a.value = b.value + c.value;
			if (b.has_ratio) {
				a.ratio += b.ratio;
			}
			if (c.has_ratio) {
				a.ratio += c.ratio;
			}
			return a;
		}

		public void Clear ()
		{
			this.value = 0;
			this.ratio = 0;
		}

		public void CopyFrom (BattleStatValue other)
		{
			this.value = other.value;
			this.ratio = other.ratio;
		}

		public void Accumulate (BattleStatValue b)
		{
			this.value += b.value;
			this.ratio += b.ratio;
		}
	}
}
