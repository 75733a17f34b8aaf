/*
 * Unity component that holds three scene references: a DamageTracker, a DotMarker, and a 2D
 * collider field named roomArea.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x2000271")]
public class ArrowHit : MonoBehaviour
{
	[Token(Token = "0x4000CCE")]
	[FieldOffset(Offset = "0xC")]
	public DamageTracker RoomId;
	[Token(Token = "0x4000CCF")]
	[FieldOffset(Offset = "0x10")]
	public DotMarker survCamera;
	[Token(Token = "0x4000CD0")]
	[FieldOffset(Offset = "0x14")]
	public Collider2D roomArea;
}
