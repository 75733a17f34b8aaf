// Stand-in for UnityEngine.ScriptableObject, the base of the engine's script assets.
namespace UnityEngine
{
	public class ScriptableObject : Object
	{
	}
}
