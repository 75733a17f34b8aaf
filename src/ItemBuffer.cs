/// <summary>
/// A generic class with no members; T has no constraint.
/// </summary>
public class ItemBuffer<T>
{
}
