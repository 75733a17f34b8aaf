/*
 * Unity asset, creatable from the Create menu, storing a font's name, kerning pairs and offset
 * adjustments.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu]
public class FontExtensionData : ScriptableObject
{
	public string FontName;

	public List<KerningPair> kernings;

	public List<OffsetAdjustment> Offsets;
}
