// Stand-in for UnityEngine.Object, the engine's base of every scene object and asset: it keeps
// the live components so that FindObjectsOfType and Destroy work as in a loaded scene, and, as in
// the engine, a destroyed object equals null.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		internal static readonly List<Object> Live = new List<Object>();

		private bool destroyed;

		public string name { get; set; }

		public static bool operator ==(Object a, Object b)
		{
			return ReferenceEquals(Alive(a), Alive(b));
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return base.Equals(other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		private static Object Alive(Object obj)
		{
			return ReferenceEquals(obj, null) || obj.destroyed ? null : obj;
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return Live.OfType<T>().ToArray();
		}

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
			GameObject gameObject = obj as GameObject;
			if (!ReferenceEquals(gameObject, null))
			{
				foreach (Component component in gameObject.Components)
				{
					component.destroyed = true;
					Live.Remove(component);
				}
				gameObject.Components.Clear();
				return;
			}
			Live.Remove(obj);
		}
	}
}
