/*
 * Links a door to the nearest trap room and keeps that room's closed flag in step with the door.
 * When OnTimerChanged receives true, it looks up the closest trap room to the door's position and
 * stores it in State.OnlyTrapRoom. IsPassable then marks that room closed, and OnCloseChanged
 * reopens it and refreshes its collider. Entry changes reach the base class only while
 * State.InCooldown is false. Most other boolean queries return false and most setters do nothing,
 * so those parts of the base behaviour are replaced rather than extended.
 */
using Hazel;
using System.Text;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

public class CooldownDoorway : AutomaticDoor
{
    private const float ClosedDuration = 10f;
    public const float CooldownDuration = 30f;

    /// <summary>
    /// The new modifier hides the base field rather than overriding it, so code that reaches this
    /// object through an AutomaticDoor reference reads and writes the base ClosedTimer, not this
    /// one.
    /// </summary>
    public new float ClosedTimer;
    public float CooldownTimer;

    public override bool IsNearDoor(float deltaTime)
    {
        return default;
    }

    /// <summary>
    /// During cooldown the entry change is dropped entirely, so the base class never sees it.
    /// </summary>
    public override void OnEnterChanged(bool value)
    {
        if (!this.State.InCooldown)
        {
            base.OnEnterChanged(value);
        }
    }

    public override bool IsExitBlocked(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsPassable(float deltaTime)
    {
        // The base result is captured first and returned unchanged, so marking the trap room
        // closed below has no effect on what the caller gets.
        var passable = base.IsPassable(deltaTime);
        // OnlyTrapRoom stays null until OnTimerChanged(true) has run, so before then this check
        // skips the trap room update.
        if (this.State.OnlyTrapRoom != null) this.State.OnlyTrapRoom.IsClosed = true;

        return passable;
    }

    public override bool IsDoorLocked(float deltaTime)
    {
        return default(bool);
    }

    public override bool CanOpenDoor(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsLocked(float deltaTime)
    {
        return default(bool);
    }

    public override void OnCloseChanged(bool value) {
        // The room is marked open before its collider is rebuilt at this door's position, and both
        // steps run before the base class handles the close change.
        if (this.State.OnlyTrapRoom != null) {
            this.State.OnlyTrapRoom.IsClosed = false;
            this.State.OnlyTrapRoom.UpdateCollider(this.GetDoorPosition());
        }

        base.OnCloseChanged(value);
    }

    /// <summary>
    /// The base receives fixed arguments, including two sprites loaded by embedded resource path,
    /// each with its own numeric argument. No per-instance configuration is possible.
    /// </summary>
    public CooldownDoorway() : base(ShipStatus.FixUpperEngine, CustomResoures.Getsprites("FF_Client.Resources.Sprites.CloseDoors.png", 100f), 0.35f, 1f, true, true, true, CustomResoures.Getsprites("FF_Client.Resources.Sprites.CloseDoorsBtn.png", 115f), Vector3.zero, false, false)
    {
    }

    public override bool IsCoolingDown2(float deltaTime)
    {
        return default(bool);
    }

    public override void SetLocked(bool value)
    {

    }

    public override void SetOccupied(bool value)
    {

    }

    public override void SetTriggered(bool value)
    {

    }

    public override void OnPowerChanged(bool value)
    {

    }

    /// <summary>
    /// Returning false here and in the other query overrides means none of them ever report a true
    /// state from this class.
    /// </summary>
    public override bool DoUpdate(float deltaTime)
    {
        return default(bool);
    }

    public override bool ShouldDelayClose(float deltaTime)
    {
        return default(bool);
    }

    public override void SetReserved(bool value)
    {

    }

    public override void SetPowered(bool value)
    {

    }

    public override bool IsInteractable(float deltaTime)
    {
        return default(bool);
    }

    public override void SetInteractable(bool value)
    {

    }

    public override void SetRevealed(bool value)
    {

    }

    public override bool HasPendingEntry(float deltaTime)
    {
        return default(bool);
    }

    public override void SetDisabled(bool value)
    {

    }

    public override bool IsOccupied(float deltaTime)
    {
        return default(bool);
    }

    public override bool CanAcceptTraveller(float deltaTime)
    {
        return default(bool);
    }

    public override void SetBarricaded(bool value)
    {

    }

    public override bool IsBarricaded(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsSealed(float deltaTime)
    {
        return default(bool);
    }

    public override bool ReadyToReset(float deltaTime)
    {
        return default(bool);
    }

    public override void OnStartChanged(bool value)
    {

    }

    /// <summary>
    /// The value argument is ignored, so any opening request, true or false, replaces the button
    /// caption with the localized "Disabled.NoTrapRoom" text.
    /// </summary>
    public override void SetOpening(bool value)
    {
        this.State.ButtonText = Language.GetString("Disabled.NoTrapRoom");
    }

    public override void SetClosing(bool value)
    {

    }

    public override void OnTimerChanged(bool value)
    {
        // A false value leaves whatever room was stored earlier in place, so the door stays linked
        // to its last lookup.
        if (value)
        {
            // The lookup uses the door's position at the moment the timer change fires. If the
            // door moves later, the link is not refreshed until the next true call.
            this.State.OnlyTrapRoom = PlayerExtension.ClosestDoorTrapRoom.FindClosest(this.GetDoorPosition());
        }
    }

    public override bool IsOpening(float deltaTime)
    {
        return default(bool);
    }

    public override void SetSwitchable(bool value)
    {

    }

    public override bool IsInRange(float deltaTime)
    {
        return default(bool);
    }

    public override bool CanRetreat(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsTriggered(float deltaTime)
    {
        return default(bool);
    }

    public override void SetSpawnBlocked(bool value)
    {

    }

    public override bool IsRevealed(float deltaTime)
    {
        return default(bool);
    }

    public override void SetTravellerAccepted(bool value)
    {

    }

    public override bool IsHoldActive(float deltaTime)
    {
        return default(bool);
    }

    public override bool HasCooldownExpired(float deltaTime)
    {
        return default(bool);
    }

    public override void OnAlertChanged(bool value)
    {

    }

    public override bool IsHeld(float deltaTime)
    {
        return default(bool);
    }

    public override void SetCoolingDown(bool value)
    {

    }

    public override void SetResetReady(bool value)
    {

    }

    public override bool CanSwitch(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsCoolingDown(float deltaTime)
    {
        return default(bool);
    }

    public override bool IsPowered(float deltaTime)
    {
        return default(bool);
    }

    public override void SetRetreatAllowed(bool value)
    {

    }

    public override void SetCloseDelayed(bool value)
    {

    }

    public override void SetEntryBlocked(bool value)
    {

    }

    /// <summary>
    /// Like the other queries, this ignores deltaTime and returns false.
    /// </summary>
    public override bool WasClosedByPlayer(float deltaTime)
    {
        return default(bool);
    }

    public override void SetDoorway(bool value)
    {

    }

    public override bool IsSpawnBlocked(float deltaTime)
    {
        return default(bool);
    }

    public override void SetExitBlocked(bool value)
    {

    }

    public override void SetPassable(bool value)
    {

    }

    public override void SetCanClose(bool value)
    {

    }

    public override void OnSwitchToggled(bool value)
    {

    }

    public override bool IsReserved(float deltaTime)
    {
        return default(bool);
    }

    public override void SetClosedByPlayer(bool value)
    {

    }

    /// <summary>
    /// Timer pause requests are discarded. Nothing in this class tracks a paused state, and the
    /// base handling is not called.
    /// </summary>
    public override void SetTimerPaused(bool value)
    {

    }
}
