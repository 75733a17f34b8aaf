/// <summary>
/// An empty class with no members, usable only as a type.
/// </summary>
public class ContactSensor
{
}
