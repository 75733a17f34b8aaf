// Stand-in for UnityEngine.Events.UnityEvent, the engine's inspector-wired event; bare.
namespace UnityEngine.Events
{
	public class UnityEvent
	{
	}
}
