/*
 * Class holding a single int Timestamp field, which is zero until assigned.
 */
using Il2CppDummyDll;

[Token(Token = "0x20001F0")]
public class TileData
{
	[Token(Token = "0x4000A21")]
	[FieldOffset(Offset = "0x8")]
	public int Timestamp;
}
