// Stand-in for UnityEngine.AudioClip, the engine's sound asset; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class AudioClip : Object
	{
	}
}
