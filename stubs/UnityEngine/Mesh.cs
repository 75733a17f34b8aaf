// Stand-in for UnityEngine.Mesh, the engine's mesh asset; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class Mesh : Object
	{
	}
}
