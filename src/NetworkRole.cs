/*
 * Int enum of network roles: None 0, Client 1 and HostAndClient 2.
 */
using Il2CppDummyDll;

[Token(Token = "0x200030C")]
public enum NetworkRole : int
{
	[Token(Token = "0x400111D")]
	None = 0,
	[Token(Token = "0x400111E")]
	Client = 1,
	[Token(Token = "0x400111F")]
	HostAndClient = 2,
}
