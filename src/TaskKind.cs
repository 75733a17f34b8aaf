/// <summary>
/// An enum with no named members; only default or casts give values.
/// </summary>
public enum TaskKind
{
}
