/*
 * Interface that exposes a read-only Vector2 Position for implementers to report.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x20000F6")]
public interface IAnchorSource
{
	[Token(Token = "0x170000D3")]
	public Vector2 Position
	{
		[Token(Token = "0x60020AA")]
		get;
	}
}
