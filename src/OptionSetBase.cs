/*
 * Interface with Encode, which turns one byte value into a byte array.
 */
using Il2CppDummyDll;

[Token(Token = "0x200023B")]
public interface OptionSetBase
{

	[Token(Token = "0x6005196")]
	byte[] Encode(byte value);
}
