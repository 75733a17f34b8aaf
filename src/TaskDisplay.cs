/*
 * A Unity component that carries inspector-set references: a text renderer, an overlay sprite
 * renderer, two sprites, an input event and a flag. Every method body is empty, so no call,
 * whether from other code or from Unity's Start message, reads these fields or changes anything on
 * screen.
 */
using UnityEngine;

public class TaskDisplay : MonoBehaviour
{
	public void ShowHighlight()
	{
	}

	public void HideHighlight()
	{
	}

	public void RefreshCheckmark()
	{
	}

	public void PlayCompletionEffect()
	{
	}

	public void ResetDisplay()
	{
	}

	public void ShowExclamation()
	{
	}

	public void HideExclamation()
	{
	}

	public void UpdateLabelColor()
	{
	}

	public void PlayFlashAnimation()
	{
	}

	public void ClearCheckmark()
	{
	}

	public void SetLabelVisible()
	{
	}

	public void ApplyTaskStyle()
	{
	}

	public void HandleTaskClick()
	{
	}

	public void ScaleOverlay()
	{
	}

	public void SyncWithServer()
	{
	}

	public void ShowTooltip()
	{
	}

	public void HideTooltip()
	{
	}

	public void ResetOverlayAlpha()
	{
	}

	public void AnimateLabelFade()
	{
	}

	public void RebuildLayout()
	{
	}

	public void PlayIntroSound()
	{
	}

	public void ShowCheckmark()
	{
	}

	public void ToggleOverlay()
	{
	}

	public void UpdateTaskState()
	{
	}

	public void PlayErrorShake()
	{
	}

	public void ApplyImpostorTint()
	{
	}

	public void FadeOutDisplay()
	{
	}

	public void PlayPulseAnimation()
	{
	}

	public void ShowLabelPrompt()
	{
	}

	public void ScheduleRefresh()
	{
	}

	public void SetOverlaySprite()
	{
	}

	public void PlayDismissAnimation()
	{
	}

	public void ResetCheckmark()
	{
	}

	public void ApplyDimmedStyle()
	{
	}

	public void ShowLabelText()
	{
	}

	public void ResetTaskVisuals()
	{
	}

	public void SetLabelColor()
	{
	}

	public void PlayRevealEffect()
	{
	}

	public void HideLabel()
	{
	}

	public void RefreshTooltipText()
	{
	}

	public void AddTask()
	{
	}

	public void ShowOverlayBorder()
	{
	}

	public void HideOverlayBorder()
	{
	}

	public void ApplyGlowEffect()
	{
	}

	public void StopAllAnimations()
	{
	}

	public void PlayStampAnimation()
	{
	}

	public void UpdateCheckedSprite()
	{
	}

	public void ShowExclamationSprite()
	{
	}

	public void ClearOverlaySprite()
	{
	}

	/// <summary>
	/// Unity calls Start once, before this component's first Update, while it is enabled. The body
	/// is empty, so no setup runs and every field keeps whatever the Inspector assigned.
	/// </summary>
	public void Start()
	{
	}

	public void ResetLabelPosition()
	{
	}

	public void PlayWarningFlash()
	{
	}

	public void SetCheckedState()
	{
	}

	public void PlaySlideInAnimation()
	{
	}

	public void ShowCompletionBadge()
	{
	}

	public void PlaySlideOutAnimation()
	{
	}

	public void RefreshOverlayColor()
	{
	}

	public void ShowDisabledStyle()
	{
	}

	public void SetExclamationVisible()
	{
	}

	public void ResetTaskLabel()
	{
	}

	public void ResizeOverlay()
	{
	}

	public MeshTextRenderer Text;

	/// <summary>
	/// Overlay, CheckImage and ExImage are Unity object references serialized as public fields. Any
	/// left unassigned in the Inspector stay null, and no method here touches them.
	/// </summary>
	public SpriteRenderer Overlay;

	public Sprite CheckImage;

	public Sprite ExImage;

	public InputEvent MyTask;

	/// <summary>
	/// This serialized bool defaults to false unless set in the Inspector, and nothing in this
	/// class branches on it.
	/// </summary>
	public bool ImpostorTask;
}
