using UnityEngine;

/// <summary>
/// As a MonoBehaviour it is attached to a GameObject and created by Unity, not with new.
/// </summary>
public class MaskedProgressBar : MonoBehaviour
{
    public void RefreshMask()
    {
    }

    public void UpdateFillAmount()
    {
    }

    public void ResetValue()
    {
    }

    public void IncreaseValue()
    {
    }

    public void DecreaseValue()
    {
    }

    public void SetMaxValue()
    {
    }

    public void ClampValue()
    {
    }

    public void CacheMaskWidth()
    {
    }

    public void ApplyValueToMask()
    {
    }

    public void ShowBar()
    {
    }

    public void HideBar()
    {
    }

    public void OnValueChanged()
    {
    }

    public void OnMaxValueChanged()
    {
    }

    public void GetNormalizedValue()
    {
    }

    public void ComputeMaskOffset()
    {
    }

    public void SetMaskScale()
    {
    }

    public void ResetMaskScale()
    {
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled and its GameObject active.
    /// </summary>
    public void Update()
    {
    }

    /// <summary>
    /// Public fields are serialized by Unity and editable in the Inspector.
    /// </summary>
    public float Value;

    public float MaxValue;

    public float maskScale;

    /// <summary>
    /// Stays null until assigned in the Inspector or by code.
    /// </summary>
    public SpriteRenderer Mask;

    /// <summary>
    /// Private without SerializeField, so Unity does not save it; it starts at zero.
    /// </summary>
    private float cachedWidth;
}
