// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	public static class Random
	{
		private static readonly System.Random random = new System.Random();

		public static float Range(float min, float max)
		{
			// This never gives max, unlike Unity, whose float Range includes both ends.
			return min + (float)random.NextDouble() * (max - min);
		}
	}
}
