/*
 * Gives interactive consoles a common base component in which every hook is virtual and empty. A
 * console overrides only the events it cares about, and calls to the rest do nothing. The hooks
 * come in two shapes: those that take an InputEvent and those that take nothing. InputEvent has no
 * members here, so the argument carries no data, and a null one makes no base hook fail. No base
 * hook calls another, so overriding one never changes what the others do, and no call order is
 * needed.
 */
using UnityEngine;

/// <summary>
/// Base of the interactive consoles; each hook is empty until a console overrides it.
/// </summary>
public abstract class InteractableBase : MonoBehaviour
{
	/// <summary>
	/// Overrides need not call base, as the base body is empty; calling it is harmless either way.
	/// </summary>
	public virtual void HandleStageEnter(InputEvent inputEvent)
	{
	}

	public virtual void HandleStageExit(InputEvent inputEvent)
	{
	}

	public virtual void Begin(InputEvent inputEvent)
	{
	}

	public virtual void HandlePause(InputEvent inputEvent)
	{
	}

	public virtual void HandleResume(InputEvent inputEvent)
	{
	}

	public virtual void HandleRestart(InputEvent inputEvent)
	{
	}

	public virtual void HandleSkip(InputEvent inputEvent)
	{
	}

	public virtual void HandleComplete(InputEvent inputEvent)
	{
	}

	public virtual void HandleFail(InputEvent inputEvent)
	{
	}

	public virtual void HandleHint(InputEvent inputEvent)
	{
	}

	public virtual void HandleReset(InputEvent inputEvent)
	{
	}

	public virtual void HandleTimeout(InputEvent inputEvent)
	{
	}

	public virtual void HandleBonus(InputEvent inputEvent)
	{
	}

	public virtual void HandleCollision(InputEvent inputEvent)
	{
	}

	public virtual void HandleLevelLoad(InputEvent inputEvent)
	{
	}

	public virtual void HandleLevelUnload(InputEvent inputEvent)
	{
	}

	public virtual void HandleTick(InputEvent inputEvent)
	{
	}

	public virtual void HandleInput(InputEvent inputEvent)
	{
	}

	public virtual void HandleRelease(InputEvent inputEvent)
	{
	}

	public virtual void HandlePress(InputEvent inputEvent)
	{
	}

	public virtual void HandleDrag(InputEvent inputEvent)
	{
	}

	/// <summary>
	/// OnInitialize, OnReset and the other hooks without arguments get no event to inspect.
	/// </summary>
	public virtual void OnInitialize()
	{
	}

	public virtual void OnReset()
	{
	}

	public virtual void OnEnter(InputEvent inputEvent)
	{
	}

	public virtual void OnExit(InputEvent inputEvent)
	{
	}

	/// <summary>
	/// Unlike Update and LateUpdate, the engine does not call OnUpdate or OnLateUpdate by itself
	/// each frame, so they run only when invoked.
	/// </summary>
	public virtual void OnUpdate()
	{
	}

	public virtual void OnPause(InputEvent inputEvent)
	{
	}

	public virtual void OnResume(InputEvent inputEvent)
	{
	}

	public virtual void OnSkip(InputEvent inputEvent)
	{
	}

	public virtual void OnComplete()
	{
	}

	public virtual void OnCancel(InputEvent inputEvent)
	{
	}

	public virtual void OnDestroyed()
	{
	}

	public virtual void Close()
	{
	}

	/// <summary>
	/// The engine calls OnDisable by name when the component is disabled; being public virtual, a
	/// console overrides it rather than hiding it.
	/// </summary>
	public virtual void OnDisable()
	{
	}

	public virtual void OnTrigger(InputEvent inputEvent)
	{
	}

	public virtual void OnHit(InputEvent inputEvent)
	{
	}

	public virtual void OnRelease()
	{
	}

	public virtual void OnFinish()
	{
	}

	public virtual void OnStart(InputEvent inputEvent)
	{
	}

	public virtual void OnLateUpdate()
	{
	}

	public virtual void OnReady()
	{
	}

	public virtual void OnRestart()
	{
	}

	public virtual void OnPrepare(InputEvent inputEvent)
	{
	}

	public virtual void OnStop(InputEvent inputEvent)
	{
	}

	public virtual void OnCollide(InputEvent inputEvent)
	{
	}

	public virtual void OnGrab(InputEvent inputEvent)
	{
	}

	public virtual void OnDrop()
	{
	}

	public virtual void OnPress(InputEvent inputEvent)
	{
	}

	public virtual void OnFreeze(InputEvent inputEvent)
	{
	}

	public virtual void OnUnfreeze()
	{
	}

	public virtual void OnTimeout()
	{
	}

	public virtual void OnFinishCycle()
	{
	}

	public virtual void OnAdvance(InputEvent inputEvent)
	{
	}

	public virtual void OnEnterContext(InputEvent inputEvent)
	{
	}

	public virtual void OnExitContext(InputEvent inputEvent)
	{
	}

	public virtual void OnPauseContext(InputEvent inputEvent)
	{
	}

	public virtual void OnResumeContext(InputEvent inputEvent)
	{
	}

	public virtual void OnStepComplete(InputEvent inputEvent)
	{
	}

	public virtual void OnTickContext(InputEvent inputEvent)
	{
	}

	public virtual void OnValidateContext(InputEvent inputEvent)
	{
	}

	public virtual void OnCancelContext(InputEvent inputEvent)
	{
	}

	public virtual void OnCompleteContext(InputEvent inputEvent)
	{
	}

	public virtual void OnUnlockContext(InputEvent inputEvent)
	{
	}

	public virtual void OnLockContext(InputEvent inputEvent)
	{
	}

	public virtual void OnHideContext(InputEvent inputEvent)
	{
	}

	public virtual void OnShowContext(InputEvent inputEvent)
	{
	}
}
