/*
 * Defines a Unity component that holds a duration, an open and a closed position, an alignment
 * value and a button-style event, all as public fields that a scene or prefab can set in the
 * Inspector. Its public methods take no arguments and return nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class SlidingPanel : MonoBehaviour
{
    public float Duration;
    /// <summary>
    /// Public Vector3 fields are serialized by Unity, so values set in the Inspector are stored
    /// with the scene or prefab.
    /// </summary>
    public Vector3 OpenPosition;
    public Vector3 ClosedPosition;
    public PanelLayout.AlignmentKind Alignment;
    /// <summary>
    /// This UnityEvent type from UnityEngine.UI lets listeners be wired in the Inspector or added
    /// in code with AddListener.
    /// </summary>
    public Button.ButtonClickedEvent OnClose;

    public void ResetPanel() { }
    public void StopMotion() { }
    public void SnapToClosed() { }
    public void SnapToOpen() { }

    public void EnableInput() { }
    public void DisableInput() { }
    public void RefreshLayout() { }
    /// <summary>
    /// Unity calls Awake once when the instance loads, before any Start call.
    /// </summary>
    public void Awake() { }

    public void ClearAnimationState() { }
    public void HidePanel() { }
    public void ShowPanel() { }
    public void Open() { }
    public void HandleOpenRequest() { }

    public void Close() { }
    public void ApplyDefaults() { }

    public void ToggleVisibility() { }
    public void ResetPosition() { }

    public void ReleaseFocus() { }
    public void CaptureFocus() { }
    public void ClampPosition() { }
    public void PlayCloseSound() { }

    public void SetOpenState() { }
    public void SetClosedState() { }

    public void UpdateLayout() { }
    public void ForceClose() { }
    public void StopAllRoutines() { }
    public void ResumeAnimation() { }
    public void PauseAnimation() { }
    public void OnOpened() { }
    public void OnClosed() { }
    public void ForceOpen() { }
    public void CheckState() { }
    public void ReverseAnimation() { }

    public void RestoreDefaults() { }
    public void ApplyPosition() { }
    public void SetDuration() { }
    public void NotifyCloseRequested() { }

    public void IsPanelVisible() { }
}
