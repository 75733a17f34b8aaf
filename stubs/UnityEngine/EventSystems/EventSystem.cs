// Stand-in for UnityEngine.EventSystems.EventSystem, so that the namespace's using compiles; bare.
namespace UnityEngine.EventSystems
{
	public class EventSystem
	{
	}
}
