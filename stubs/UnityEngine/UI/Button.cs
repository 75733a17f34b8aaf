// Stand-in for UnityEngine.UI.Button, for its ButtonClickedEvent type; bare.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Button
	{
		public class ButtonClickedEvent : UnityEvent
		{
		}
	}
}
