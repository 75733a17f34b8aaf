/*
 * Unity component that groups the renderers for one panel entry: player image, background, text
 * and a PolygonBeatEffect, plus two status flags.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x20001EE")]
public class PanelView : MonoBehaviour
{
	[Token(Token = "0x4000A11")]
	[FieldOffset(Offset = "0xC")]
	public SpriteRenderer PlayerImage;
	[Token(Token = "0x4000A12")]
	[FieldOffset(Offset = "0x10")]
	public SpriteRenderer Background;
	[Token(Token = "0x4000A13")]
	[FieldOffset(Offset = "0x14")]
	public MeshTextRenderer Text;
	[Token(Token = "0x4000A14")]
	[FieldOffset(Offset = "0x18")]
	public PolygonBeatEffect Cardio;
	/// <summary>
	/// IsDead and IsDiscon are separate bools, so both can be true at once, and each is false until
	/// set.
	/// </summary>
	[Token(Token = "0x4000A15")]
	[FieldOffset(Offset = "0x1C")]
	public bool IsDead;
	[Token(Token = "0x4000A16")]
	[FieldOffset(Offset = "0x1D")]
	public bool IsDiscon;
}
