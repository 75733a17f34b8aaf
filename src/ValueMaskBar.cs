/*
 * A Unity component that holds a value, its maximum, a vertical range and a sprite renderer used
 * as a mask, all as public fields that Unity serializes and shows in the Inspector.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x2000145")]
public class ValueMaskBar : MonoBehaviour
{
	[Token(Token = "0x40006C0")]
	[FieldOffset(Offset = "0xC")]
	public float Value;

	[Token(Token = "0x40006C1")]
	[FieldOffset(Offset = "0x10")]
	public float MaxValue;

	[Token(Token = "0x40006C2")]
	[FieldOffset(Offset = "0x14")]
	public FloatRange YRange;

	[Token(Token = "0x40006C3")]
	[FieldOffset(Offset = "0x18")]
	public SpriteRenderer Mask;

	[Token(Token = "0x40006C4")]
	[FieldOffset(Offset = "0x1C")]
	private float lastValue;

	[Token(Token = "0x17000117")]
	public float Ratio
	{
		[Token(Token = "0x6002D4D")]
		[Address(RVA = "0x8F2A60", Offset = "0x8F1260", VA = "0x108F2A60")]
		get;
		// Other code can only read Ratio; only members of this class can assign it.
		[Token(Token = "0x6002D43")]
		[Address(RVA = "0x8F2A40", Offset = "0x8F1240", VA = "0x108F2A40")]
		private set;
	}
}
