/*
 * Holds references to a card's two sprite renderers and its text renderer; it has no logic.
 */
using UnityEngine;

public class ItemCardView : PooledObject
{
	public SpriteRenderer HeadImage;

	public SpriteRenderer Background;

	public MeshTextRenderer Text;
}
