/*
 * Unity component holding fields set in the Inspector, such as speed, animation clips and scene
 * references; it defines no methods.
 */
using PowerTools;
using UnityEngine;

public class ConsoleGuide : MonoBehaviour
{
	public float Speed;

	public JoystickView joystick;

	public SpriteRenderer UseButton;

	public FingerPointer finger;

	public AnimationClip RunAnim;

	public AnimationClip IdleAnim;

	/// <summary>
	/// Private and not serialized, so it starts at Vector2.zero.
	/// </summary>
	private Vector2 targetPosition;

	[HideInInspector]
	private SpriteAnim spriteAnim;

	[HideInInspector]
	private SpriteRenderer shadowRenderer;

	public int NearbyConsoles;
}
