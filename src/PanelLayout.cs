/// <summary>
/// An empty class holding only a nested AlignmentKind enum that names no values.
/// </summary>
public class PanelLayout
{
	public enum AlignmentKind
	{
	}
}
