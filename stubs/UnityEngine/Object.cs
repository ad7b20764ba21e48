// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
namespace UnityEngine
{
	public class Object
	{
		private bool destroyed;

		public static void Destroy(Object obj)
		{
			obj.OnDestroyed();
		}

		internal virtual void OnDestroyed()
		{
			destroyed = true;
		}

		// A destroyed object compares equal to null, as scripts see destruction in Unity.
		private static bool IsNull(Object obj)
		{
			return (object)obj == null || obj.destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			if (IsNull(a) || IsNull(b))
			{
				return IsNull(a) && IsNull(b);
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other is Object obj ? this == obj : other == null && IsNull(this);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
