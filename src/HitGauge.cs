/*
 * Unity component that pairs a 2D collider hitbox with a MaskedProgressBar gauge reference.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x20001D9")]
public class HitGauge : MonoBehaviour
{
	[Token(Token = "0x4000989")]
	[FieldOffset(Offset = "0xC")]
	public Collider2D Hitbox;
	[Token(Token = "0x400098A")]
	[FieldOffset(Offset = "0x10")]
	public MaskedProgressBar Gauge;
}
