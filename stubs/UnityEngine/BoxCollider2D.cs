// Stand-in for UnityEngine.BoxCollider2D, the engine's 2D box collider; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class BoxCollider2D : Collider2D
	{
	}
}
