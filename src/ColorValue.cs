/*
 * Byte-backed enum. Purchased is 4 rather than 3, so no member has the value 3.
 */
using Il2CppDummyDll;

[Token(Token = "0x200022A")]
public enum ColorValue : byte
{
	[Token(Token = "0x4000B76")]
	NotAccepted = 0,
	[Token(Token = "0x4000B77")]
	Personalized = 1,
	[Token(Token = "0x4000B78")]
	NonPersonalized = 2,
	[Token(Token = "0x4000B79")]
	Purchased = 4,
}
