/*
 * Two-state int enum: Off is 0 and so is the default, and Broadcast is 1.
 */
using Il2CppDummyDll;

[Token(Token = "0x20002BC")]
public enum DiscoverStage : int
{
	[Token(Token = "0x4000E8D")]
	Off = 0,
	[Token(Token = "0x4000E8E")]
	Broadcast = 1,
}
