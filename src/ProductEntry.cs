/*
 * Internal interface that exposes a read-only unsigned Id and a string Label for each implementer.
 */
using Il2CppDummyDll;

[Token(Token = "0x20001A8")]
internal interface ProductEntry
{
	[Token(Token = "0x17000153")]
	public uint Id
	{
		[Token(Token = "0x6003CB4")]
		get;
	}

	[Token(Token = "0x17000154")]
	public string Label
	{
		[Token(Token = "0x6003CB5")]
		get;
	}
}
