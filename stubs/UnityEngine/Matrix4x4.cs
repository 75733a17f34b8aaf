// Stand-in for UnityEngine.Matrix4x4, the engine's 4x4 matrix; bare, as nothing here uses its members.
namespace UnityEngine
{
	public struct Matrix4x4
	{
	}
}
