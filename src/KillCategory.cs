/*
 * Int enum of kill styles. None is 4 rather than 0, so the default value is Stab, not None.
 */
using Il2CppDummyDll;

[Token(Token = "0x20001FF")]
public enum KillCategory : int
{
	[Token(Token = "0x4000A73")]
	Stab = 0,
	[Token(Token = "0x4000A74")]
	Tongue = 1,
	[Token(Token = "0x4000A75")]
	Shoot = 2,
	[Token(Token = "0x4000A76")]
	Neck = 3,
	[Token(Token = "0x4000A77")]
	None = 4,
}
