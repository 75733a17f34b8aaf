/*
 * Holds only field declarations for an InteractableBase subclass: public references and clip
 * settings for the Unity inspector, plus private grab, selection and coroutine state.
 */
using UnityEngine;

public class ItemGrabber : InteractableBase
{
	private bool grabbing;
	public Transform Background;
	public SpriteRenderer ItemDisplay;

	public BoxCollider2D[] Items;
	private BoxCollider2D selectedItem;

	public BoxCollider2D Reticle;
	public SpriteRenderer ReticleImage;
	private Coroutine blipRoutine;

	public AudioClip BlipSound;
	public FloatRange BlipDelay;
}
