/*
 * Int enum whose three members, Exile, Kill and Disconnect, are numbered 0 to 2.
 */
using Il2CppDummyDll;

[Token(Token = "0x200020F")]
public enum GameOptions : int
{
	[Token(Token = "0x4000ADA")]
	Exile = 0,
	[Token(Token = "0x4000ADB")]
	Kill = 1,
	[Token(Token = "0x4000ADC")]
	Disconnect = 2,
}
