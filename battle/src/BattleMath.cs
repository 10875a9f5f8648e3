namespace battle
{
	/// <summary>
	/// Integer helpers for the battle model, so that it needs no engine math.
	/// </summary>
	public static class BattleMath
	{
		public static int Max(int a, int b)
		{
			return a > b ? a : b;
		}

		public static int Clamp(int value, int min, int max)
		{
			if (value < min)
				return min;
			if (value > max)
				return max;
			return value;
		}

		public static int Abs(int value)
		{
			return value < 0 ? -value : value;
		}
	}
}
