/*
 * Holds references for a slot that Unity can fill in from the Inspector: three sprites, a
 * SpriteRenderer and a BoxCollider2D, all public so Unity serializes them. No code here reads
 * these fields, and each of the sixty-two Step methods has an empty body, so calling any of them,
 * in any order, changes nothing.
 */
using UnityEngine;

public class SlotView : MonoBehaviour
{
	/// <summary>
	/// Nothing here assigns this sprite or the two below to Image, so the calling code must set
	/// Image.sprite itself.
	/// </summary>
	public Sprite Highlit;

	public Sprite Inserted;

	public Sprite Finished;

	/// <summary>
	/// Null until it is assigned in the Inspector or by another script, and nothing here checks it.
	/// </summary>
	public SpriteRenderer Image;

	public BoxCollider2D Hitbox;

	/// <summary>
	/// Internal, so it can be called only from the same assembly, and like every Step method it
	/// does nothing.
	/// </summary>
	internal void Step01()
	{
	}

	internal void Step02()
	{
	}

	internal void Step03()
	{
	}

	internal void Step04()
	{
	}

	internal void Step05()
	{
	}

	internal void Step06()
	{
	}

	internal void Step07()
	{
	}

	internal void Step08()
	{
	}

	internal void Step09()
	{
	}

	internal void Step10()
	{
	}

	internal void Step11()
	{
	}

	internal void Step12()
	{
	}

	internal void Step13()
	{
	}

	internal void Step14()
	{
	}

	internal void Step15()
	{
	}

	internal void Step16()
	{
	}

	internal void Step17()
	{
	}

	internal void Step18()
	{
	}

	internal void Step19()
	{
	}

	internal void Step20()
	{
	}

	internal void Step21()
	{
	}

	internal void Step22()
	{
	}

	internal void Step23()
	{
	}

	internal void Step24()
	{
	}

	internal void Step25()
	{
	}

	internal void Step26()
	{
	}

	internal void Step27()
	{
	}

	internal void Step28()
	{
	}

	internal void Step29()
	{
	}

	internal void Step30()
	{
	}

	internal void Step31()
	{
	}

	internal void Step32()
	{
	}

	internal void Step33()
	{
	}

	internal void Step34()
	{
	}

	internal void Step35()
	{
	}

	internal void Step36()
	{
	}

	internal void Step37()
	{
	}

	internal void Step38()
	{
	}

	internal void Step39()
	{
	}

	internal void Step40()
	{
	}

	internal void Step41()
	{
	}

	internal void Step42()
	{
	}

	internal void Step43()
	{
	}

	internal void Step44()
	{
	}

	internal void Step45()
	{
	}

	internal void Step46()
	{
	}

	internal void Step47()
	{
	}

	internal void Step48()
	{
	}

	internal void Step49()
	{
	}

	internal void Step50()
	{
	}

	internal void Step51()
	{
	}

	internal void Step52()
	{
	}

	internal void Step53()
	{
	}

	internal void Step54()
	{
	}

	internal void Step55()
	{
	}

	internal void Step56()
	{
	}

	internal void Step57()
	{
	}

	internal void Step58()
	{
	}

	internal void Step59()
	{
	}

	internal void Step60()
	{
	}

	internal void Step61()
	{
	}

	internal void Step62()
	{
	}
}
