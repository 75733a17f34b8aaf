/// <summary>
/// An interface with no members, so any class can implement it.
/// </summary>
public interface IConnectPopup
{
}
