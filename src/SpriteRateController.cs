/*
 * Unity component that only stores a SpriteAnim reference and a FloatRange named PlayRate; it
 * declares no methods.
 */
using PowerTools;
using UnityEngine;

public class SpriteRateController : MonoBehaviour
{
	public SpriteAnim anim;

	public FloatRange PlayRate;
}
