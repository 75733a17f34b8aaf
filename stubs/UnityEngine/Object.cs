// Stand-in for UnityEngine.Object, the engine's base of every scene object and asset: it keeps
// the live components so that FindObjectsOfType and Destroy work as in a loaded scene.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		internal static readonly List<Object> Live = new List<Object>();

		public string name { get; set; }

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return Live.OfType<T>().ToArray();
		}

		public static void Destroy(Object obj)
		{
			GameObject gameObject = obj as GameObject;
			if (gameObject != null)
			{
				foreach (Component component in gameObject.Components)
				{
					Live.Remove(component);
				}
				gameObject.Components.Clear();
				return;
			}
			Live.Remove(obj);
		}
	}
}
