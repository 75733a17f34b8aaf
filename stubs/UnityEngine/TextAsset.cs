// Stand-in for UnityEngine.TextAsset, the engine's text asset; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class TextAsset : Object
	{
	}
}
