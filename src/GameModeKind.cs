/*
 * Int enum naming three game modes: LocalGame 0, OnlineGame 1 and FreePlay 2.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000186")]
public enum GameModeKind : int
{
	[Token(Token = "0x40007EC")]
	LocalGame = 0,
	[Token(Token = "0x40007ED")]
	OnlineGame = 1,
	[Token(Token = "0x40007EE")]
	FreePlay = 2,
}
