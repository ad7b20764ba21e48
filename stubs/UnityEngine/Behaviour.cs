// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}
}
