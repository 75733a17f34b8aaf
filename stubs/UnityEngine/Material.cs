// Stand-in for UnityEngine.Material, the engine's material asset; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class Material : Object
	{
	}
}
