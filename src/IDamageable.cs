/*
 * Interface with a single callback, OnRoomChanged, which receives a DamageTracker as room.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000257")]
public interface IDamageable
{
	[Token(Token = "0x600582D")]
	void OnRoomChanged(DamageTracker room);
}
