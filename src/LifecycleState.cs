/*
 * Byte enum of stages in ascending order: NotStarted 0, Started 1, Ended 2 and Destroyed 3.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000311")]
public enum LifecycleState : byte
{
	[Token(Token = "0x400114D")]
	NotStarted = 0,
	[Token(Token = "0x400114E")]
	Started = 1,
	[Token(Token = "0x400114F")]
	Ended = 2,
	[Token(Token = "0x4001150")]
	Destroyed = 3,
}
