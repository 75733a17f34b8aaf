/*
 * Unity component with an Awake hook, which the engine calls once when the script instance loads.
 */
using UnityEngine;

public class SceneBootstrap : MonoBehaviour
{
	private void Awake()
	{
	}
}
