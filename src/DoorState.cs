/// <summary>
/// What a door ability shows and links: its cooldown, its trap room and its button's text.
/// </summary>
public class DoorState
{
	public bool InCooldown;
	public DoorTrapRoom OnlyTrapRoom;
	public string ButtonText;
}
