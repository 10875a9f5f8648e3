// Stand-in for the Unity engine, the host that runs this code in the game: it is not rebuilt here.
// It holds only the members that the project's code calls.
using System;
using System.Diagnostics;

namespace UnityEngine
{
	public static class Mathf
	{
		public static int Max(int a, int b) { return a > b ? a : b; }
		public static float Max(float a, float b) { return a > b ? a : b; }
		public static int Min(int a, int b) { return a < b ? a : b; }
		public static int Clamp(int value, int min, int max) { return value < min ? min : value > max ? max : value; }
		public static float Clamp(float value, float min, float max) { return value < min ? min : value > max ? max : value; }
		public static int Abs(int value) { return value < 0 ? -value : value; }
	}

	public static class Debug
	{
		public static void LogError(object message) { Console.Error.WriteLine(message); }
	}

	public static class Time
	{
		public static float realtimeSinceStartup {
			get { return (float)(DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds; }
		}
	}
}
