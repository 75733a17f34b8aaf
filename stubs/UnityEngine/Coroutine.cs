// Stand-in for UnityEngine.Coroutine, the handle of a running coroutine; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class Coroutine
	{
	}
}
