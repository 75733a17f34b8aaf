/*
 * Plain class record for a listing: a name; public, hidden and locked flags; a player limit; and
 * unsigned address, port and flag fields. It has no methods, so callers fill in and read its
 * fields directly.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x20002BB")]
public class StageEntry
{
	[Token(Token = "0x4000E84")]
	[FieldOffset(Offset = "0x8")]
	public string Name;
	[Token(Token = "0x4000E85")]
	[FieldOffset(Offset = "0xC")]
	public bool IsPublic;
	[Token(Token = "0x4000E86")]
	[FieldOffset(Offset = "0xD")]
	public bool IsHidden;
	[Token(Token = "0x4000E87")]
	[FieldOffset(Offset = "0x10")]
	public int MaxPlayers;
	[Token(Token = "0x4000E88")]
	[FieldOffset(Offset = "0x14")]
	public uint Address;
	[Token(Token = "0x4000E89")]
	[FieldOffset(Offset = "0x18")]
	public uint Port;
	[Token(Token = "0x4000E8A")]
	[FieldOffset(Offset = "0x1C")]
	public uint Flags;
	[Token(Token = "0x4000E8B")]
	[FieldOffset(Offset = "0x20")]
	public bool IsLocked;
}
