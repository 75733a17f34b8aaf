using System.IO;
using System.Reflection;
using UnityEngine;

public static class CustomResoures
{
	/// <summary>
	/// A sprite over the whole of the PNG embedded in this assembly under resourceName.
	/// </summary>
	public static Sprite Getsprites(string resourceName, float pixelsPerUnit)
	{
		MemoryStream data = new MemoryStream();
		using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
		{
			stream.CopyTo(data);
		}
		Texture2D texture = new Texture2D(2, 2);
		texture.LoadImage(data.ToArray());
		return Sprite.Create(texture, new Rect(0f, 0f, texture.width, texture.height), new Vector2(0.5f, 0.5f), pixelsPerUnit);
	}
}
