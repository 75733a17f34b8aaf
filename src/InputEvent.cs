/// <summary>
/// An empty class; as a hook argument it carries no data.
/// </summary>
public class InputEvent
{
}
