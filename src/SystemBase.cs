/*
 * Interface that combines a per-tick Detoriorate step returning a bool, RepairDamage from an
 * InventoryPanel, and Hazel message Serialize and Deserialize methods that take an initial-state
 * flag.
 */
using Hazel;
using Il2CppDummyDll;

[Token(Token = "0x2000283")]
public interface SystemBase
{

	[Token(Token = "0x6005DA6")]
	bool Detoriorate(float deltaTime);

	[Token(Token = "0x6005DA7")]
	void RepairDamage(InventoryPanel player, byte amount);

	[Token(Token = "0x6005DA8")]
	void Serialize(MessageWriter writer, bool initialState);

	[Token(Token = "0x6005DA9")]
	void Deserialize(MessageReader reader, bool initialState);
}
