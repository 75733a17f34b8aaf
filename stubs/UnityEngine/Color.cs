// Stand-in for UnityEngine.Color, the engine's colour; bare, as nothing here uses its members.
namespace UnityEngine
{
	public struct Color
	{
	}
}
