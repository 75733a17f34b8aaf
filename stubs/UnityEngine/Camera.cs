// Stand-in for UnityEngine.Camera, the engine's camera; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
	}
}
