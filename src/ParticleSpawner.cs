/*
 * Unity component whose public fields expose sprite, velocity, scale, pool, radius and camera
 * settings.
 */
using UnityEngine;

public class ParticleSpawner : MonoBehaviour
{
	public PlayerParticleInfo[] Sprites;

	public FloatRange velocity;

	public FloatRange scale;

	public ObjectPool pool;

	public float StartRadius;

	public Camera FollowCamera;

	/// <summary>
	/// Private, so Unity neither serializes nor shows it.
	/// </summary>
	private ItemBuffer<PlayerParticleInfo> particleBuffer;
}
