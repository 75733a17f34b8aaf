/*
 * Byte flags enum in which IsClientCharacter is bit 1 and None means no bits are set.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x20002F4")]
[Flags]
public enum PlayerFlags : byte
{
	[Token(Token = "0x40010B0")]
	None = 0,
	[Token(Token = "0x40010B1")]
	IsClientCharacter = 1,
}
