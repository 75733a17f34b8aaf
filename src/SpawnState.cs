/*
 * Int enum of spawn stages: PreSpawn 0 (the default), NotLimbo 1 and WaitingForHost 2.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000312")]
public enum SpawnState : int
{
	[Token(Token = "0x4001152")]
	PreSpawn = 0,
	[Token(Token = "0x4001153")]
	NotLimbo = 1,
	[Token(Token = "0x4001154")]
	WaitingForHost = 2,
}
