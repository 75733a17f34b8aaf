// Stand-in for UnityEngine.Texture2D: an image's size; its pixels are not kept, as nothing draws.
namespace UnityEngine
{
	public class Texture2D : Object
	{
		public int width { get; internal set; }

		public int height { get; internal set; }

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}
}
