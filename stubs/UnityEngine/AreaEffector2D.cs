// Stand-in for UnityEngine.AreaEffector2D, the engine's 2D area force; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class AreaEffector2D : Behaviour
	{
	}
}
