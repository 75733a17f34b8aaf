/*
 * Int enum of seven sprite keys, 0 to 6, for menu buttons and headers. ImageData pairs one of
 * these keys with a Sprite.
 */
using Il2CppDummyDll;

[Token(Token = "0x20002C1")]
public enum SpriteKey : int
{
	[Token(Token = "0x4000EA2")]
	LocalButton = 0,
	[Token(Token = "0x4000EA3")]
	OnlineButton = 1,
	[Token(Token = "0x4000EA4")]
	HowToPlayButton = 2,
	[Token(Token = "0x4000EA5")]
	FreeplayButton = 3,
	[Token(Token = "0x4000EA6")]
	HostHeader = 4,
	[Token(Token = "0x4000EA7")]
	PublicHeader = 5,
	[Token(Token = "0x4000EA8")]
	PrivateHeader = 6,
}
