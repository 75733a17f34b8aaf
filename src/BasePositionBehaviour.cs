/*
 * Unity component that holds one public Vector3 field, hidden from the Inspector.
 */
using UnityEngine;

public class BasePositionBehaviour : MonoBehaviour
{
	public void OnEnable()
	{
	}

	/// <summary>
	/// Being public, the field is still serialized; only its Inspector display is hidden.
	/// </summary>
	[HideInInspector]
	public Vector3 BasePosition;
}
