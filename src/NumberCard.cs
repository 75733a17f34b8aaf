/// <summary>
/// Declares no members, so it keeps InteractableBase's behaviour unchanged.
/// </summary>
public class NumberCard : InteractableBase
{
}
