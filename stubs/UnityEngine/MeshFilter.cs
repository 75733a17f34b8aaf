// Stand-in for UnityEngine.MeshFilter, the component that holds a mesh; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class MeshFilter : Component
	{
	}
}
