/*
 * Static entry point combining a font text asset with extension data into FontData.
 */
using UnityEngine;

public static class FontImporter
{
	public static FontData ImportFont(TextAsset fontFile, FontExtensionData extensionData)
	{
		return null;
	}
}
