/*
 * Unity component that bundles a HatDisplay, a foreground GameObject and a ClickSoundButton, plus
 * an untyped Tag object where callers can attach any data.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x200018C")]
public class ColorTab : MonoBehaviour
{
	[Token(Token = "0x4000806")]
	[FieldOffset(Offset = "0xC")]
	public HatDisplay Inner;
	[Token(Token = "0x4000807")]
	[FieldOffset(Offset = "0x10")]
	public GameObject InUseForeground;
	[Token(Token = "0x4000808")]
	[FieldOffset(Offset = "0x14")]
	public ClickSoundButton Button;
	[Token(Token = "0x4000809")]
	[FieldOffset(Offset = "0x18")]
	public object Tag;
}
