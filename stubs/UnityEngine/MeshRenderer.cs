// Stand-in for UnityEngine.MeshRenderer, the component that draws a mesh; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class MeshRenderer : Component
	{
	}
}
