/*
 * Holds a label's text renderer, background sprite and rollover handler on a Unity component,
 * along with a selection flag, and exposes many public hover, pointer, focus, drag and animation
 * methods. Every method body is empty, so no method reads or changes the fields or calls another,
 * and calling them in any order has the same effect as not calling them. All state lives in the
 * fields assigned on the component.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must be added to a GameObject rather than created with new, and Unity
/// finds and calls Start and OnDestroy by name.
/// </summary>
public class ButtonLabel : MonoBehaviour, IHoverable
{
    /// <summary>
    /// Public fields like this one are serialized by Unity, so their values can be set in the
    /// inspector and are saved with the scene or prefab.
    /// </summary>
    public StringNames BaseText;

    /// <summary>
    /// A reference left unassigned in the inspector stays null; no method here reads these
    /// references, so a null value does not fail here.
    /// </summary>
    public MeshTextRenderer Text;

    public SpriteRenderer Background;

    public RolloverHandler Rollover;

    private bool isSelected;

    public void RefreshLayout() { }

    public void HideBackground() { }

    public void ShowBackground() { }

    public void PlayClickSound() { }

    public void OnPointerEnter() { }

    public void UpdateBackgroundColor() { }

    public void ApplyDefaultStyle() { }

    public void AnimateRollover() { }

    /// <summary>
    /// Unity calls this once, before the component's first frame update, and only if the component
    /// is enabled at that point.
    /// </summary>
    public void Start() { }

    public void ClearHandlers() { }

    public void ResetPosition() { }

    public void ToggleRollover() { }

    public void OnPointerExit() { }

    public void RefreshText() { }

    public void OnPointerDown() { }

    public void OnPointerUp() { }

    public void OnSubmit() { }

    public void FadeOutLabel() { }

    public void FadeInLabel() { }

    public void CenterLabel() { }

    public void OnSelect() { }

    public void StopAnimations() { }

    public void PlayHoverAnimation() { }

    public void UpdateText(bool forceUpdate) { }

    public void ScaleUpLabel() { }

    public void ScaleDownLabel() { }

    public void ResetBackground() { }

    public void LoadSprites() { }

    public void ApplyStateColors() { }

    public void UnlockInput() { }

    public void PlayFlashEffect() { }

    public void ClearFocus() { }

    public void ResetText() { }

    public void OnDeselect() { }

    public void OnScroll() { }

    public void OnBeginDrag() { }

    public void RefreshSprite() { }

    public void StartFlicker() { }

    public void CacheComponents() { }

    public void OnDrag() { }

    public void HandleHoverExit() { }

    public void OnEndDrag() { }

    public void PulseLabel() { }

    public void OnDrop() { }

    public void SnapToDefault() { }

    public void ResetRollover() { }

    public void FlashBackground() { }

    public void ShakeLabel() { }

    public void RestoreDefaultText() { }

    public void OnPointerClick() { }

    public void ShowTooltip() { }

    public void HideTooltip() { }

    public void RefreshColors() { }

    public void BounceLabel() { }

    public void WobbleLabel() { }

    public void OnMove() { }

    public void ResetScale() { }

    /// <summary>
    /// Unity calls this when the component or its GameObject is destroyed, which includes unloading
    /// the scene that holds it.
    /// </summary>
    public void OnDestroy() { }

    public void ClearCallbacks() { }

    public void ShowRollover() { }

    public void HideRollover() { }

    public void FadeLabelIn() { }

    public void ReleaseHandles() { }

    public void OnUpdateSelected() { }

    public void DisableRaycasts() { }

    public void ResetSprite() { }

    public void InitializeLabel() { }

    public void ApplyHoverTint() { }

    public void ClearTextCache() { }

    public void OnCancel() { }

    public void ShowBackgroundFlash() { }

    public void OnPointerMoveStop() { }

    public void OnSubmitAction() { }

    public void OnNavigate() { }

    public void RefreshOutline() { }

    public void ResetPositionOffset() { }

    public void PlayRolloverSound() { }

    public void ResetAlpha() { }

    public void ClearSelection() { }

    public void RefreshBorder() { }

    public void OnFocusGained() { }

    public void ResetHighlight() { }

    public void OnFocusLost() { }

    public void ShowLabel() { }

    public void HideLabel() { }

    public void ResetFocusState() { }

    public void ValidateLabel() { }

    public void OnPointerHover() { }

    public void OnInitialize() { }

    public void ApplyLabelPadding() { }

    public void ResetLayoutCache() { }

    public void ClearTextOverride() { }

    public void ToggleBackgroundAlpha() { }

    public void OnTextChanged() { }

    public void RefreshTooltip() { }

    public void StopFlashing() { }

    public void ResetAnimator() { }
}
