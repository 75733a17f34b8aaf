/*
 * Only holds public fields, which Unity serializes and shows in the Inspector; the class has no
 * logic of its own.
 */
using UnityEngine;

public class AmbientAudioZone : MonoBehaviour
{
	public AudioClip AmbientSound;

	public Collider2D[] HitAreas;

	public float MaxVolume;

	public float DistanceFallOff;
}
