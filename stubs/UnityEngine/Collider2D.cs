// Stand-in for UnityEngine.Collider2D: a 2D collider with its offset from its object.
namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
		public Vector2 offset { get; set; }
	}
}
