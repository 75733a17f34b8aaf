/*
 * Interface that exposes a read-only string DisplayName for implementers to supply.
 */
using Il2CppDummyDll;

[Token(Token = "0x20000B1")]
public interface ITextSource
{
	[Token(Token = "0x17000093")]
	public string DisplayName
	{
		[Token(Token = "0x60016AB")]
		get;
	}
}
