// Stand-in for Hazel's MessageReader (the networking library is not to be had here); bare, as
// it is only named in signatures.
namespace Hazel
{
	public class MessageReader
	{
	}
}
