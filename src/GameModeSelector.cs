/*
 * Int enum with two choices: Host (0, the default) and Search (1).
 */
using Il2CppDummyDll;

[Token(Token = "0x2000239")]
public enum GameModeSelector : int
{
	[Token(Token = "0x4000BC5")]
	Host = 0,
	[Token(Token = "0x4000BC6")]
	Search = 1,
}
