// Stand-in for PowerTools' SpriteAnim, a sprite animation component (the library is not to be
// had here); bare.
using UnityEngine;

namespace PowerTools
{
	public class SpriteAnim : MonoBehaviour
	{
	}
}
