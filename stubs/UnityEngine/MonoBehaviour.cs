// Stand-in for UnityEngine.MonoBehaviour, the base of the engine's script components.
namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
	}
}
