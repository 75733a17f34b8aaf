/*
 * Uint flags enum of language sections. Other is bit 1, English is 256 and All is 0, which carries
 * no bits. For example, Spanish | Korean is 6.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x20002F0")]
[Flags]
public enum SettingsSection : uint
{
	[Token(Token = "0x4001099")]
	All = 0u,
	[Token(Token = "0x400109A")]
	English = 256u,
	[Token(Token = "0x400109B")]
	Spanish = 2u,
	[Token(Token = "0x400109C")]
	Korean = 4u,
	[Token(Token = "0x400109D")]
	Russian = 8u,
	[Token(Token = "0x400109E")]
	Portuguese = 16u,
	[Token(Token = "0x400109F")]
	Arabic = 32u,
	[Token(Token = "0x40010A0")]
	Filipino = 64u,
	[Token(Token = "0x40010A1")]
	Polish = 128u,
	[Token(Token = "0x40010A2")]
	Other = 1u,
}
