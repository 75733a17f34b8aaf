/*
 * Unity component that holds a MeshTextRenderer title and a ClickSoundButton, plus a TextAsset
 * named Language.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x200023F")]
public class MenuButton : MonoBehaviour
{
	[Token(Token = "0x4000BF5")]
	[FieldOffset(Offset = "0xC")]
	public MeshTextRenderer Title;
	[Token(Token = "0x4000BF6")]
	[FieldOffset(Offset = "0x10")]
	public ClickSoundButton Button;
	/// <summary>
	/// The HideInInspector attribute hides this field in the Unity Inspector, so it cannot be
	/// assigned there by hand.
	/// </summary>
	[Token(Token = "0x4000BF7")]
	[Attribute(Name = "HideInInspector", RVA = "0x33E0", Offset = "0x27E0")]
	[FieldOffset(Offset = "0x14")]
	public TextAsset Language;
}
