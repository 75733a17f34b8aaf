/// <summary>
/// An empty class whose only member is an empty nested Actor class.
/// </summary>
public class GameDataAsset
{
	public class Actor
	{
	}
}
