/*
 * Declares an InteractableBase subclass that overrides that base's context callbacks, each of
 * which receives an InputEvent, and adds public methods, several of which take an int index. The
 * class holds two colors, arrays of switch and light SpriteRenderers, three display parts (a
 * NoisyMeshGenerator, a GaugeBar and a WaveWobbler), a flip AudioClip and a private ShipBehaviour
 * reference. The bottom field links this panel to the WaveWobbler mesh component declared
 * alongside it.
 */
using Hazel;
using UnityEngine;
using UnityEngine.UI;

public class SwitchPanel : InteractableBase
{
	public Color OnColor;

	public Color OffColor;

	/// <summary>
	/// Private, so only members of this class can assign it directly; the other fields are public
	/// and can be set from outside.
	/// </summary>
	private ShipBehaviour ship;

	/// <summary>
	/// The SpriteRenderer arrays are addressed separately: switches and lights can differ in
	/// length, because nothing shown ties their sizes together.
	/// </summary>
	public SpriteRenderer[] switches;

	public SpriteRenderer[] lights;

	public NoisyMeshGenerator top;

	public GaugeBar middle;

	/// <summary>
	/// Holds the WaveWobbler component from the other file, so this panel can reach that
	/// component's public methods and fields.
	/// </summary>
	public WaveWobbler bottom;

	public AudioClip FlipSound;

	public void FlipSwitch(int index)
	{
	}

	public override void OnEnterContext(InputEvent inputEvent)
	{
	}

	public override void OnExitContext(InputEvent inputEvent)
	{
	}

	public void ResetSwitches()
	{
	}

	public void ShowLights()
	{
	}

	public override void OnPauseContext(InputEvent inputEvent)
	{
	}

	public void SetLightState(int index)
	{
	}

	public override void OnResumeContext(InputEvent inputEvent)
	{
	}

	public void FixedUpdate()
	{
	}

	public override void Begin(InputEvent inputEvent)
	{
	}

	public override void OnStepComplete(InputEvent inputEvent)
	{
	}

	public void SetTopState(int index)
	{
	}

	public void SetMiddleState(int index)
	{
	}

	public void ResetLights()
	{
	}

	public override void OnTickContext(InputEvent inputEvent)
	{
	}

	public void ToggleBottom()
	{
	}

	public void SetBottomState(int index)
	{
	}

	public void PlayFlipSound()
	{
	}

	public void SetSwitchColor(int index)
	{
	}

	public override void OnValidateContext(InputEvent inputEvent)
	{
	}

	public void SetLightColor(int index)
	{
	}

	public void SetSwitchTarget(int index)
	{
	}

	public override void OnCancelContext(InputEvent inputEvent)
	{
	}

	public override void OnCompleteContext(InputEvent inputEvent)
	{
	}

	public void CheckAllSwitches()
	{
	}

	public void SetLightIndex(int index)
	{
	}

	public void RefreshVisuals()
	{
	}

	public void SetPanelState(int index)
	{
	}

	public void SetMiddleLight(int index)
	{
	}

	public override void OnUnlockContext(InputEvent inputEvent)
	{
	}

	public override void OnLockContext(InputEvent inputEvent)
	{
	}

	public void ResetTopLight()
	{
	}

	public void ResetMiddleLight()
	{
	}

	public override void OnHideContext(InputEvent inputEvent)
	{
	}

	public override void OnShowContext(InputEvent inputEvent)
	{
	}

	public SwitchPanel()
	{
	}

	public void ClearState()
	{
	}
}
