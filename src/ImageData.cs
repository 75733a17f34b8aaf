/*
 * Serializable struct that pairs a SpriteKey, held in Name, with a Sprite reference.
 */
using System;
using Il2CppDummyDll;
using UnityEngine;

[System.Serializable]
[Token(Token = "0x20002C8")]
public struct ImageData
{
	[Token(Token = "0x4000FCF")]
	[FieldOffset(Offset = "0x0")]
	public SpriteKey Name;
	[Token(Token = "0x4000FD0")]
	[FieldOffset(Offset = "0x4")]
	public Sprite Sprite;
}
