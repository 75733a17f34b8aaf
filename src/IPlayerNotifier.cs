/*
 * Internal interface, visible only within its assembly, with NotifyPlayer taking an
 * InventoryPanel.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000147")]
internal interface IPlayerNotifier
{
	[Token(Token = "0x6002D70")]
	void NotifyPlayer(InventoryPanel player);
}
