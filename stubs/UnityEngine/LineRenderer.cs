// Stand-in for UnityEngine.LineRenderer, the component that draws a line; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class LineRenderer : Component
	{
	}
}
