/*
 * Gives door abilities a common shape: the sprites and position a subclass passes up, a DoorState
 * for each door, and a long set of virtual hooks for the host to call. Each query that takes
 * deltaTime answers false and each setter that takes a bool does nothing. So a door with no
 * overrides is never passable, locked, cooling down or interactable, and it ignores every event. A
 * subclass overrides only the hooks it reacts to, and calls to the rest fall through to these
 * defaults. No hook here calls another, so no call order is required.
 */
using UnityEngine;

/// <summary>
/// Base of the door abilities. The host moves Position; the hooks below do nothing until an ability
/// overrides them. Only the sprites and the position are kept of what the constructor takes.
/// </summary>
public abstract class AutomaticDoor
{
	/// <summary>
	/// Readonly, so it is set once through the subclass's base constructor call and cannot be
	/// reassigned later.
	/// </summary>
	public readonly Sprite Image;
	public readonly Sprite ButtonImage;
	/// <summary>
	/// Public and writable so the host can move the door after construction; GetDoorPosition reads
	/// this same field, so a move shows at once.
	/// </summary>
	public Vector3 Position;
	public float ClosedTimer;

	/// <summary>
	/// Created with the door and never replaced, as the property has no setter; Program reads
	/// State.OnlyTrapRoom and State.ButtonText from it after each hook.
	/// </summary>
	public DoorState State { get; } = new DoorState();

	/// <summary>
	/// Protected, so only a subclass can build a door.
	/// </summary>
	protected AutomaticDoor(ShipStatus system, Sprite image, float firstValue, float secondValue, bool firstFlag, bool secondFlag, bool thirdFlag, Sprite buttonImage, Vector3 position, bool fourthFlag, bool fifthFlag)
	{
		this.Image = image;
		this.ButtonImage = buttonImage;
		this.Position = position;
	}

	/// <summary>
	/// Returns a copy of the Vector3 struct, so changing the result leaves the door where it is.
	/// </summary>
	public Vector3 GetDoorPosition()
	{
		return this.Position;
	}

	/// <summary>
	/// Pattern of every deltaTime query below: false whatever elapsed time is passed.
	/// </summary>
	public virtual bool IsNearDoor(float deltaTime)
	{
		return false;
	}

	/// <summary>
	/// Pattern of every bool hook below: the value is ignored and no state changes.
	/// </summary>
	public virtual void OnEnterChanged(bool value)
	{
	}

	public virtual bool IsExitBlocked(float deltaTime)
	{
		return false;
	}

	/// <summary>
	/// Without an override, a door reports itself impassable on every call.
	/// </summary>
	public virtual bool IsPassable(float deltaTime)
	{
		return false;
	}

	public virtual bool IsDoorLocked(float deltaTime)
	{
		return false;
	}

	public virtual bool CanOpenDoor(float deltaTime)
	{
		return false;
	}

	public virtual bool IsLocked(float deltaTime)
	{
		return false;
	}

	public virtual void OnCloseChanged(bool value)
	{
	}

	public virtual bool IsCoolingDown2(float deltaTime)
	{
		return false;
	}

	public virtual void SetLocked(bool value)
	{
	}

	public virtual void SetOccupied(bool value)
	{
	}

	public virtual void SetTriggered(bool value)
	{
	}

	public virtual void OnPowerChanged(bool value)
	{
	}

	public virtual bool DoUpdate(float deltaTime)
	{
		return false;
	}

	public virtual bool ShouldDelayClose(float deltaTime)
	{
		return false;
	}

	public virtual void SetReserved(bool value)
	{
	}

	public virtual void SetPowered(bool value)
	{
	}

	public virtual bool IsInteractable(float deltaTime)
	{
		return false;
	}

	public virtual void SetInteractable(bool value)
	{
	}

	public virtual void SetRevealed(bool value)
	{
	}

	public virtual bool HasPendingEntry(float deltaTime)
	{
		return false;
	}

	public virtual void SetDisabled(bool value)
	{
	}

	public virtual bool IsOccupied(float deltaTime)
	{
		return false;
	}

	public virtual bool CanAcceptTraveller(float deltaTime)
	{
		return false;
	}

	public virtual void SetBarricaded(bool value)
	{
	}

	public virtual bool IsBarricaded(float deltaTime)
	{
		return false;
	}

	public virtual bool IsSealed(float deltaTime)
	{
		return false;
	}

	public virtual bool ReadyToReset(float deltaTime)
	{
		return false;
	}

	public virtual void OnStartChanged(bool value)
	{
	}

	public virtual void SetOpening(bool value)
	{
	}

	public virtual void SetClosing(bool value)
	{
	}

	public virtual void OnTimerChanged(bool value)
	{
	}

	public virtual bool IsOpening(float deltaTime)
	{
		return false;
	}

	public virtual void SetSwitchable(bool value)
	{
	}

	public virtual bool IsInRange(float deltaTime)
	{
		return false;
	}

	public virtual bool CanRetreat(float deltaTime)
	{
		return false;
	}

	public virtual bool IsTriggered(float deltaTime)
	{
		return false;
	}

	public virtual void SetSpawnBlocked(bool value)
	{
	}

	public virtual bool IsRevealed(float deltaTime)
	{
		return false;
	}

	public virtual void SetTravellerAccepted(bool value)
	{
	}

	public virtual bool IsHoldActive(float deltaTime)
	{
		return false;
	}

	public virtual bool HasCooldownExpired(float deltaTime)
	{
		return false;
	}

	public virtual void OnAlertChanged(bool value)
	{
	}

	public virtual bool IsHeld(float deltaTime)
	{
		return false;
	}

	public virtual void SetCoolingDown(bool value)
	{
	}

	public virtual void SetResetReady(bool value)
	{
	}

	public virtual bool CanSwitch(float deltaTime)
	{
		return false;
	}

	public virtual bool IsCoolingDown(float deltaTime)
	{
		return false;
	}

	public virtual bool IsPowered(float deltaTime)
	{
		return false;
	}

	public virtual void SetRetreatAllowed(bool value)
	{
	}

	public virtual void SetCloseDelayed(bool value)
	{
	}

	public virtual void SetEntryBlocked(bool value)
	{
	}

	public virtual bool WasClosedByPlayer(float deltaTime)
	{
		return false;
	}

	public virtual void SetDoorway(bool value)
	{
	}

	public virtual bool IsSpawnBlocked(float deltaTime)
	{
		return false;
	}

	public virtual void SetExitBlocked(bool value)
	{
	}

	public virtual void SetPassable(bool value)
	{
	}

	public virtual void SetCanClose(bool value)
	{
	}

	public virtual void OnSwitchToggled(bool value)
	{
	}

	public virtual bool IsReserved(float deltaTime)
	{
		return false;
	}

	public virtual void SetClosedByPlayer(bool value)
	{
	}

	public virtual void SetTimerPaused(bool value)
	{
	}
}
