using UnityEngine;

/// <summary>
/// A SettingBase subclass with a title text renderer and check-mark sprite.
/// </summary>
public class CheckboxItem : SettingBase
{
	public MeshTextRenderer TitleText;

	public SpriteRenderer CheckMark;

	private bool lastValue;
}
