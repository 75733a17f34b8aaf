// Stand-in for UnityEngine.Vector3Int, the engine's integer grid position; bare, as nothing here uses its members.
namespace UnityEngine
{
	public struct Vector3Int
	{
	}
}
