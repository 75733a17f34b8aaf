/*
 * Stores an array of sprite renderers and an array of sprites, with no logic.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class SpriteCounterView : MonoBehaviour
{
	public SpriteRenderer[] Images;

	public Sprite[] NumImages;
}
