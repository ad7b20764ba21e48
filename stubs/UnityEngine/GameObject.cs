// Stand-in for Unity's engine (UnityEngine), which can't be had outside Unity: only what the game's scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();

		public GameObject()
		{
			transform = new Transform { gameObject = this };
			components.Add(transform);
		}

		public Transform transform { get; }

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		// Calls the method of that name on each of its scripts, private ones too, as Unity calls Start and Update.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToArray())
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(component, null);
				}
			}
		}

		internal override void OnDestroyed()
		{
			base.OnDestroyed();
			foreach (Component component in components)
			{
				component.OnDestroyed();
			}
		}
	}
}
