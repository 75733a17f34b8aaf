/// <summary>
/// An enum naming no values; only default or casts give values.
/// </summary>
public enum ExitReason
{
}
