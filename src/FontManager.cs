/*
 * Unity component holding font data: a static instance field, a private string-keyed FontData
 * dictionary, and public lists that Unity serializes for the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;

public class FontManager : MonoBehaviour
{
	public static FontManager Instance;

	private Dictionary<string, FontData> loadedFonts;

	public List<FontExtensionData> extraData;

	public List<TextAsset> DefaultFonts;

	public List<Material> DefaultFontMaterials;
}
