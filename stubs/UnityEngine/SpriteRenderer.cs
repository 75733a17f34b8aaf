// Stand-in for UnityEngine.SpriteRenderer, the component that draws a sprite; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class SpriteRenderer : Component
	{
	}
}
