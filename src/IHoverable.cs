/*
 * Interface with a single parameterless ResetText method for implementers to define.
 */
using Il2CppDummyDll;

[Token(Token = "0x20002C7")]
public interface IHoverable
{
	[Token(Token = "0x60069A3")]
	void ResetText();
}
