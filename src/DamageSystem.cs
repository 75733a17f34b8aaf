/*
 * Models damage to numbered consoles with byte-sized flags, masks and two console sets, and
 * exposes queries, damage and repair actions, and Hazel read and write hooks. As written, every
 * bool query returns false and every float query returns 0. Every action and every read or write
 * method returns without touching state, so the fields keep their initial values and no bytes move
 * through any message.
 */
using Hazel;
using System;
using System.Collections.Generic;

internal class DamageSystem : SystemBase, ISerializableSystem
{
	/// <summary>
	/// The four values are single bits filling the top four bits of a byte, so they can be OR-ed
	/// together; for example DamageBit | FixBit gives 144.
	/// </summary>
	public enum DamageFlags
	{
		DamageBit = 128,
		ActiveBit = 64,
		DeactiveBit = 32,
		FixBit = 16
	}

	/// <summary>
	/// 240 is 128+64+32+16, so masking a byte with it keeps exactly the DamageFlags bits and clears
	/// the rest.
	/// </summary>
	public const byte UpperNibbleMask = 240;

	/// <summary>
	/// 15 keeps the low four bits, the part UpperNibbleMask clears; the two masks together cover
	/// all eight bits.
	/// </summary>
	public const byte LowerNibbleMask = 15;

	/// <summary>
	/// Tuple compares by its items, so adding the same byte pair twice keeps a single entry.
	/// </summary>
	private HashSet<Tuple<byte, byte>> damagedConsoles;

	/// <summary>
	/// Holds each console byte at most once.
	/// </summary>
	private HashSet<byte> fixedConsoles;

	/// <summary>
	/// Being const, the 10 is copied into each use at compile time.
	/// </summary>
	private const float DamageDelay = 10f;

	private float timer;

	public int Priority;

	public float GetRepairProgress()
	{
		return default(float);
	}

	internal bool IsConsoleDamaged(int consoleId)
	{
		return false;
	}

	public bool IsBelowThreshold(float deltaTime)
	{
		return false;
	}

	public void StartRepair(InventoryPanel panel, byte amount)
	{
	}

	public void WriteDamageState(MessageWriter writer, bool initialState)
	{
	}

	public float CurrentDamageLevel()
	{
		return default(float);
	}

	public void ApplyRepair(InventoryPanel panel, byte amount)
	{
	}

	internal bool HasConsoleDamage(int consoleId)
	{
		return false;
	}

	public bool IsDamaged()
	{
		return false;
	}

	internal bool IsConsoleActive(int consoleId)
	{
		return false;
	}

	internal bool IsConsoleDisabled(int consoleId)
	{
		return false;
	}

	public void ReadRepairState(MessageReader reader, bool initialState)
	{
	}

	public float TimeRemaining()
	{
		return default(float);
	}

	/// <summary>
	/// Consumes no bytes, so the reader's position is unchanged for whatever reads next.
	/// </summary>
	public void Deserialize(MessageReader reader, bool initialState)
	{
	}

	public void WriteConsoleStates(MessageWriter writer, bool initialState)
	{
	}

	public float GetDeteriorationRate()
	{
		return default(float);
	}

	public void ForceRepair(InventoryPanel panel, byte amount)
	{
	}

	/// <summary>
	/// Always reads 0, like the other float queries.
	/// </summary>
	public float RepairTimer
	{
		get
		{
			return default(float);
		}
	}

	public void CancelRepair(InventoryPanel panel, byte amount)
	{
	}

	public float RepairSpeed()
	{
		return default(float);
	}

	internal bool IsConsoleRepairing(int consoleId)
	{
		return false;
	}

	public bool TryDeteriorate(float deltaTime)
	{
		return false;
	}

	internal bool IsConsoleOperational(int consoleId)
	{
		return false;
	}

	public void ClearDamage(InventoryPanel panel, byte amount)
	{
	}

	public void ReadConsoleDamage(MessageReader reader, bool initialState)
	{
	}

	public void ReadFixState(MessageReader reader, bool initialState)
	{
	}

	/// <summary>
	/// Writes nothing for either value of initialState.
	/// </summary>
	public void Serialize(MessageWriter writer, bool initialState)
	{
	}

	public bool IsRepairing
	{
		get
		{
			return false;
		}
	}

	public void ReadRepairOrder(MessageReader reader, bool initialState)
	{
	}

	internal bool IsConsoleFixed(int consoleId)
	{
		return false;
	}

	internal bool IsConsoleBroken(int consoleId)
	{
		return false;
	}

	internal bool IsConsoleRepairable(int consoleId)
	{
		return false;
	}

	public bool TryAbsorbDamage(float deltaTime)
	{
		return false;
	}

	public void WriteRepairOrder(MessageWriter writer, bool initialState)
	{
	}

	internal bool IsConsoleFlagged(int consoleId)
	{
		return false;
	}

	public void WriteFixFlags(MessageWriter writer, bool initialState)
	{
	}

	internal bool IsConsoleDamageActive(int consoleId)
	{
		return false;
	}

	public bool IsFullyRepaired()
	{
		return false;
	}

	internal bool HasActiveDamage(int consoleId)
	{
		return false;
	}

	internal bool CanRepairConsole(int consoleId)
	{
		return false;
	}

	public void ReadFixOrder(MessageReader reader, bool initialState)
	{
	}

	public void RepairDamage(InventoryPanel panel, byte amount)
	{
	}

	public float DamageRate()
	{
		return default(float);
	}

	public void DamageConsole(InventoryPanel panel, byte amount)
	{
	}

	public void ResetConsole(InventoryPanel panel, byte amount)
	{
	}

	internal bool IsConsoleRunning(int consoleId)
	{
		return false;
	}

	public void RestoreConsole(InventoryPanel panel, byte amount)
	{
	}

	internal bool IsConsoleAvailable(int consoleId)
	{
		return false;
	}

	/// <summary>
	/// Returns false even when the sets hold entries, since it does not read them.
	/// </summary>
	public bool IsAnyDamaged()
	{
		return false;
	}

	public float RepairElapsed()
	{
		return default(float);
	}

	public void ReadDamageDetail(MessageReader reader, bool initialState)
	{
	}

	public float DamageTimer
	{
		get
		{
			return default(float);
		}
	}

	public void WriteRepairDetail(MessageWriter writer, bool initialState)
	{
	}

	public float ConsoleDamageValue()
	{
		return default(float);
	}

	public void ReportDamage(InventoryPanel panel, byte amount)
	{
	}

	internal bool IsConsoleStable(int consoleId)
	{
		return false;
	}

	public bool CanBeRepaired()
	{
		return false;
	}

	public float GetMaxDamage()
	{
		return default(float);
	}

	public float RepairDelay()
	{
		return default(float);
	}

	public bool HasRepairs()
	{
		return false;
	}

	internal bool IsConsoleLocked(int consoleId)
	{
		return false;
	}

	public bool ShouldFailAt(float deltaTime)
	{
		return false;
	}

	/// <summary>
	/// Ignores deltaTime and returns false, like IsBelowThreshold, TryDeteriorate, TryAbsorbDamage
	/// and ShouldFailAt.
	/// </summary>
	public bool Detoriorate(float deltaTime)
	{
		return false;
	}
}
