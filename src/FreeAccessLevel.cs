/*
 * Byte flags enum in which NotFree is 0 and FreeMIRA | FreePolus combine to 3.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x200022B")]
[Flags]
public enum FreeAccessLevel : byte
{
	[Token(Token = "0x4000B7B")]
	NotFree = 0,
	[Token(Token = "0x4000B7C")]
	FreeMIRA = 1,
	[Token(Token = "0x4000B7D")]
	FreePolus = 2,
}
