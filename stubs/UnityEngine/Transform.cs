// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	public class Transform : Component
	{
		public Vector3 position { get; set; }

		// Nothing here rotates, so a translation in Self space is the same as in World space.
		public void Translate(Vector3 translation, Space relativeTo)
		{
			position = position + translation;
		}
	}
}
