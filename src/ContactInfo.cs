/*
 * Int enum of touch phases: NoTouch 0, TouchStart 1, Holding 2, Dragging 3 and Released 4.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000020")]
public enum ContactInfo : int
{
	[Token(Token = "0x40000CF")]
	NoTouch = 0,
	[Token(Token = "0x40000D0")]
	TouchStart = 1,
	[Token(Token = "0x40000D1")]
	Holding = 2,
	[Token(Token = "0x40000D2")]
	Dragging = 3,
	[Token(Token = "0x40000D3")]
	Released = 4,
}
