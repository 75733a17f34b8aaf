/*
 * Serializable value type that pairs a product identifier string with a HatBehaviour reference.
 */
using System;
using Il2CppDummyDll;
using UnityEngine;

[System.Serializable]
[Token(Token = "0x20001AD")]
public struct AmongUsProduct
{
	[Token(Token = "0x4000894")]
	[FieldOffset(Offset = "0x0")]
	public string ProductId;
	[Token(Token = "0x4000895")]
	[FieldOffset(Offset = "0x4")]
	public HatBehaviour HatData;
}
