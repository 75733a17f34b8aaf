/// <summary>
/// An enum naming no values; its default value is zero.
/// </summary>
public enum StringNames
{
}
