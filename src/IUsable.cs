/*
 * Interface with read-only Cooldown, UseDistance and UseIcon, plus SetOutline, CanUse and Use.
 */
using Il2CppDummyDll;
using UnityEngine;

[Token(Token = "0x2000268")]
public interface IUsable
{
	[Token(Token = "0x170001F9")]
	public float Cooldown
	{
		[Token(Token = "0x6005AA4")]
		get;
	}

	[Token(Token = "0x170001FA")]
	public float UseDistance
	{
		[Token(Token = "0x6005AA5")]
		get;
	}

	[Token(Token = "0x170001FB")]
	public Sprite UseIcon
	{
		[Token(Token = "0x6005AA6")]
		get;
	}

	[Token(Token = "0x6005AA7")]
	void SetOutline(bool on, bool mainTarget);

	/// <summary>
	/// Returns a float and reports two flags, canUse and couldUse, through out parameters that
	/// every implementer must assign before returning.
	/// </summary>
	[Token(Token = "0x6005AA8")]
	float CanUse(GameDataAsset.Actor actor, out bool canUse, out bool couldUse);

	[Token(Token = "0x6005AA9")]
	void Use();
}
