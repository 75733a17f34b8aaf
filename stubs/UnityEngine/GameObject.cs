// Stand-in for UnityEngine.GameObject: a named scene object with a transform; AddComponent
// registers the component as live and runs its Awake and OnEnable, as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		internal readonly List<Component> Components = new List<Component>();

		public Transform transform { get; }

		public GameObject(string name)
		{
			this.name = name;
			this.transform = new Transform();
			this.transform.gameObject = this;
			this.transform.transform = this.transform;
		}

		public T AddComponent<T>() where T : Component
		{
			T component = Activator.CreateInstance<T>();
			component.name = this.name;
			component.gameObject = this;
			component.transform = this.transform;
			this.Components.Add(component);
			Live.Add(component);
			Send(component, "Awake");
			Send(component, "OnEnable");
			return component;
		}

		private static void Send(Component component, string message)
		{
			for (Type type = component.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(component, null);
					return;
				}
			}
		}
	}
}
