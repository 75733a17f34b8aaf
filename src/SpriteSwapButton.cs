/*
 * Stores a renderer and two sprites, set through Unity's serialized public fields.
 */
using UnityEngine;
using Hazel;
using System.Security.Cryptography;

public class SpriteSwapButton : MonoBehaviour
{
	private Coroutine swapRoutine;
	public SpriteRenderer Target;
	public Sprite UpSprite; 
	public Sprite DownSprite;
}
