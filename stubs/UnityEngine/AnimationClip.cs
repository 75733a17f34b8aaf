// Stand-in for UnityEngine.AnimationClip, the engine's animation asset; bare, as nothing here uses its members.
namespace UnityEngine
{
	public class AnimationClip : Object
	{
	}
}
