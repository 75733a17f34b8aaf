/*
 * Unity component with a screen-shake request method and public, inspector-editable shake, offset
 * and target settings.
 */
using UnityEngine;

public class ScreenShaker : MonoBehaviour
{
	/// <summary>
	/// Unity calls FixedUpdate on the fixed physics timestep, not once per frame.
	/// </summary>
	public void FixedUpdate()
	{
	}

	public void ShakeScreen(float duration, float amount)
	{
	}

	public MonoBehaviour Target;

	public Vector2 Offset;

	public bool Locked;

	public float shakeAmount;

	public float shakePeriod;
}
