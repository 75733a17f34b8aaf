/// <summary>
/// An interface declaring no members; implementing it requires nothing.
/// </summary>
public interface ISerializableSystem
{
}
