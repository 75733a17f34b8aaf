/*
 * Interface with two HandleDisconnect overloads, one taking an InventoryPanel and an ExitReason
 * and one with no parameters.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000146")]
public interface DisconnectHandler
{
	[Token(Token = "0x6002D6E")]
	void HandleDisconnect(InventoryPanel player, ExitReason reason);
	[Token(Token = "0x6002D6F")]
	void HandleDisconnect();
}
