// Stand-in for UnityEngine.ImageConversion: LoadImage reads a PNG's size from its header.
using System.Linq;

namespace UnityEngine
{
	public static class ImageConversion
	{
		private static readonly byte[] PngSignature = { 137, 80, 78, 71, 13, 10, 26, 10 };

		/// <summary>
		/// Reads only a PNG's size; Unity also decodes the pixels and accepts JPGs.
		/// </summary>
		public static bool LoadImage(this Texture2D tex, byte[] data)
		{
			if (data == null || data.Length < 24 || !data.Take(8).SequenceEqual(PngSignature))
			{
				return false;
			}
			tex.width = BigEndian(data, 16);
			tex.height = BigEndian(data, 20);
			return true;
		}

		private static int BigEndian(byte[] data, int start)
		{
			return data[start] << 24 | data[start + 1] << 16 | data[start + 2] << 8 | data[start + 3];
		}
	}
}
