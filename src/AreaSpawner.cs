/*
 * Only Unity-serialized public fields, no methods: ranges, an animation, colliders and a flag.
 */
using PowerTools;
using UnityEngine;

public class AreaSpawner : MonoBehaviour
{
	public Vector2Range SpawnArea;
	public FloatRange FirstWait;
	public FloatRange Frequency;
	public SpriteAnim myAnim;
	public Collider2D[] IgnoreAreas;
	public bool FixDepth;
}
