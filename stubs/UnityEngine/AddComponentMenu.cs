// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class AddComponentMenu : System.Attribute
	{
		public AddComponentMenu(string menuName)
		{
			componentMenu = menuName;
		}

		public string componentMenu { get; }
	}
}
