/*
 * Unity component holding entries that pair a player id byte with one of three directions, plus
 * bar colours and a flag for new entries.
 */
using UnityEngine;
using Hazel;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.UI;

public class PlayerLogger : MonoBehaviour
{
	public enum Direction
	{
		North,
		Southeast,
		Southwest
	}

	public struct LogEntry
	{
		public LogEntry(byte playerId, Direction location)
		{
			PlayerId = playerId;
			Location = location;
		}
		
		public byte PlayerId;
		public Direction Location;
	}
	/// <summary>
	/// These masks split a byte into its high and low four bits, e.g. 0x3A &amp; 0xF0 gives 0x30
	/// and 0x3A &amp; 0xF gives 0x0A.
	/// </summary>
	public const byte ConsoleMask = 0xF0;
	public const byte PlayerMask = 0xF;
	public Color[] BarColors;
	public readonly List<LogEntry> LogEntries;
	public bool HasNew;
	public void LogPlayer(InventoryPanel panel, Direction location)
	{
	}
}
