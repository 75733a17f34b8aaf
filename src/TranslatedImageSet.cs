/*
 * Editor-creatable Unity asset holding an array of ImageData entries for language images.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "New Translated Image Collection File", menuName = "Language Images/Translated Image Set", order = 2)]
public class TranslatedImageSet : ScriptableObject
{
	public ImageData[] Images;
}
