/*
 * Int enum with three categories, Normal, MeetingOnly and Invisible, numbered 0 to 2.
 */
using Il2CppDummyDll;

[Token(Token = "0x200012C")]
public enum OptionCategory : int
{
	[Token(Token = "0x400062C")]
	Normal = 0,
	[Token(Token = "0x400062D")]
	MeetingOnly = 1,
	[Token(Token = "0x400062E")]
	Invisible = 2,
}
