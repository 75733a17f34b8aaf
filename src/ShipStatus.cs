/// <summary>
/// An enum with one member, FixUpperEngine, whose value is zero.
/// </summary>
public enum ShipStatus
{
	FixUpperEngine
}
