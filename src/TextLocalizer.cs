/*
 * Holds a serialized StringNames value on a Unity component that needs a TranslationController
 * beside it; every method body is empty, so any call, Unity's Start and OnDestroy included,
 * changes nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Adding this component in the editor also adds a TranslationController to the same GameObject.
/// </summary>
[RequireComponent(typeof(TranslationController))]
public class TextLocalizer : MonoBehaviour, IHoverable
{
	[SerializeField]
	public StringNames TargetText;

	public void RefreshLocalization()
	{
	}

	public void OnDestroy()
	{
	}

	public void SubscribeLanguageChange()
	{
	}

	public void UnsubscribeLanguageChange()
	{
	}

	public void ApplyTranslation()
	{
	}

	public void OnLanguageChanged()
	{
	}

	public void UpdateDisplayedText()
	{
	}

	public void HandleEnable()
	{
	}

	public void Start()
	{
	}

	public void LoadStringTable()
	{
	}

	public void GetLocalizedString()
	{
	}

	public void SetKey()
	{
	}

	public void GetKey()
	{
	}

	public void TryGetText()
	{
	}

	public void GetTextStyle()
	{
	}

	public void ValidateKey()
	{
	}

	public void ClearCache()
	{
	}

	public void ResetText()
	{
	}

	public void ApplyFormatting()
	{
	}
}
