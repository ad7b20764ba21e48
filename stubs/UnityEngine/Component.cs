// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}
}
