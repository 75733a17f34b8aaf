/*
 * Interface that exposes a read-only FootstepIndex and a MakeFootstep method returning a
 * SoundGroup for an InventoryPanel.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000267")]
public interface IFootstepListener
{
	[Token(Token = "0x170001F8")]
	public int FootstepIndex
	{
		[Token(Token = "0x6005AA2")]
		get;
	}

	[Token(Token = "0x6005AA3")]
	SoundGroup MakeFootstep(InventoryPanel player);
}
