/*
 * Interface with GetDistance, which returns a float for a given DamageTracker room.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000264")]
public interface IRepairable
{

	[Token(Token = "0x6005A20")]
	float GetDistance(DamageTracker room);
}
