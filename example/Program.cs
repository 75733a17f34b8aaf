/*
 * Reads each argument as an "x,y" position in invariant culture, then builds a scene and drives
 * one use of a CooldownDoorway. The first position places the door, and each later one becomes a
 * DoorTrapRoom with a BoxCollider2D, made after a SceneBootstrap object exists. After each hook
 * call it prints the linked room, its collider state and the button text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Plays the engine's part for the door ability: lays out the scene from the positions given, then
/// raises the door's hooks in the order one use raises them.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		List<Vector3> positions = new List<Vector3>();
		foreach (string arg in args)
		{
			string[] parts = arg.Split(',');
			float x, y;
			// One malformed argument, such as "3" or "a,1", drops every position read so far, so
			// usage is printed and 2 is returned.
			if (parts.Length != 2 || !float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x) || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
			{
				positions.Clear();
				break;
			}
			positions.Add(new Vector3(x, y, 0f));
		}
		if (positions.Count == 0)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- DOOR [ROOM...], each a position x,y");
			return 2;
		}

		new GameObject("bootstrap").AddComponent<SceneBootstrap>();
		// Starts at 1 because index 0 is the door's position.
		for (int i = 1; i < positions.Count; i++)
		{
			GameObject roomObject = new GameObject("room " + i);
			roomObject.transform.position = positions[i];
			DoorTrapRoom room = roomObject.AddComponent<DoorTrapRoom>();
			room.Collider = roomObject.AddComponent<BoxCollider2D>();
		}

		CooldownDoorway door = new CooldownDoorway();
		door.Position = positions[0];
		door.OnTimerChanged(true);
		Print("timer start", door);
		door.IsPassable(0f);
		Print("passability check", door);
		door.OnCloseChanged(true);
		Print("close", door);
		door.SetOpening(true);
		Print("opening", door);
		return 0;
	}

	private static void Print(string step, CooldownDoorway door)
	{
		// OnlyTrapRoom may be null and is then printed as none.
		DoorTrapRoom room = door.State.OnlyTrapRoom;
		string linked = room == null ? "none" : string.Format(CultureInfo.InvariantCulture, "{0}, closed {1}, collider enabled {2} offset ({3}, {4})", room.name, room.IsClosed, room.Collider.enabled, room.Collider.offset.x, room.Collider.offset.y);
		Console.WriteLine("{0}: linked {1}; button text \"{2}\"", step, linked, door.State.ButtonText);
	}
}
