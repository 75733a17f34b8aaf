/*
 * Holds BasePositionBehaviour references plus X and Y scale factors, both defaulting to 1.
 */
using UnityEngine;

public class ChildScaler : MonoBehaviour
{
	public BasePositionBehaviour[] Children;

	public float XScale = 1f;

	public float YScale = 1f;
}
