/*
 * Holds the Unity references for one entry in a game list: text renderers for the name, player
 * count and impostor count, a map sprite renderer with a set of map sprites, a connect animation
 * and the listing shown. It derives from PooledObject and implements IConnectPopup. None of its
 * parameterless handlers, nor SetGame, reads or writes these fields, so no call order or shared
 * state links them.
 */
using System.Runtime.CompilerServices;
using InnerNet;
using PowerTools;
using UnityEngine;

public class GameListItem : PooledObject, IConnectPopup
{
	public MeshTextRenderer NameText;

	public MeshTextRenderer PlayerCountText;

	public MeshTextRenderer ImpostorCountText;

	public SpriteRenderer MapIcon;

	/// <summary>
	/// These are the possible sprites for MapIcon; nothing in this class indexes into the array or
	/// assigns one to the renderer.
	/// </summary>
	public Sprite[] MapIcons;

	public SpriteAnim connectIcon;

	/// <summary>
	/// This is the clip meant for connectIcon; StartIcon and StopIcon leave both the clip and the
	/// animator untouched.
	/// </summary>
	public AnimationClip connectClip;

	/// <summary>
	/// No method in this class writes this field, so it holds only what other code assigns.
	/// </summary>
	public InnerNet.GameListing myListing;

	public void RefreshLayout()
	{
	}

	public void ResetVisuals()
	{
	}

	public void ApplyTheme()
	{
	}

	/// <summary>
	/// Takes the listing; the body does not assign it to myListing.
	/// </summary>
	public void SetGame(InnerNet.GameListing listing)
	{
	}

	public void HandleHoverEnter()
	{
	}

	public void HandleHoverExit()
	{
	}

	public void HandleSelect()
	{
	}

	public void HandleDeselect()
	{
	}

	public void HandleSubmit()
	{
	}

	public void StartIcon()
	{
	}

	public void RefreshState()
	{
	}

	public void OnDisplayed()
	{
	}

	public void HandleDisable()
	{
	}

	public void HideTooltip()
	{
	}

	public void HandleRelease()
	{
	}

	public void HandleFocus()
	{
	}

	public void RefreshVisibility()
	{
	}

	public void UpdateStatusText()
	{
	}

	public void UpdateIconState()
	{
	}

	public void ResetIcons()
	{
	}

	public void RefreshCounts()
	{
	}

	public void HandleEnable()
	{
	}

	public void HandleMouseDown()
	{
	}

	public void HandleMouseUp()
	{
	}

	public void UpdateHighlight()
	{
	}

	public void HandleDrag()
	{
	}

	public void HandleDrop()
	{
	}

	public void ApplyDefaultLayout()
	{
	}

	public void HandleKeyPress()
	{
	}

	public void StopIcon()
	{
	}

	public void RefreshHeight()
	{
	}

	public void RefreshWidth()
	{
	}

	public void HandleSizeChange()
	{
	}

	public void ResetTimers()
	{
	}

	public void HandleTick()
	{
	}

	public void HandleFocusLost()
	{
	}

	public void HandleFocusGained()
	{
	}

	public void HandleTextChange()
	{
	}

	public void HandleLocaleChange()
	{
	}

	public void RefreshLocale()
	{
	}

	public void RefreshFonts()
	{
	}

	public void HandleAudioMute()
	{
	}

	public void RefreshAudio()
	{
	}

	public void HandleResize()
	{
	}

	public void HandleInputChange()
	{
	}

	public void HandleBackPressed()
	{
	}

	public void HandleApplicationPause()
	{
	}

	public void HandleNetworkChange()
	{
	}

	public void HandleLateUpdate()
	{
	}

	public void HandleFixedUpdate()
	{
	}

	public void OnClick()
	{
	}

	public void HandleRightClick()
	{
	}

	public void HandleScroll()
	{
	}

	public void HandleTouch()
	{
	}
}
