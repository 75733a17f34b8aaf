/*
 * Builds small scenes of DoorTrapRoom objects with box colliders and checks how a CooldownDoorway
 * links, closes and reopens them over one use. Each room's GameObject is recorded so that Dispose
 * destroys it after the test, and FindObjectsOfType then no longer sees that test's rooms.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CooldownDoorwayTests : System.IDisposable
{
	private readonly List<GameObject> sceneObjects = new List<GameObject>();

	private DoorTrapRoom AddRoom(string name, float x, float y)
	{
		GameObject roomObject = new GameObject(name);
		roomObject.transform.position = new Vector3(x, y, 0f);
		DoorTrapRoom room = roomObject.AddComponent<DoorTrapRoom>();
		room.Collider = roomObject.AddComponent<BoxCollider2D>();
		this.sceneObjects.Add(roomObject);
		return room;
	}

	public void Dispose()
	{
		foreach (GameObject sceneObject in this.sceneObjects)
		{
			Object.Destroy(sceneObject);
		}
	}

	[Fact]
	public void OneUseLinksClosesAndReopensTheNearerRoom()
	{
		this.AddRoom("room 1", 0f, 0f);
		// The door at x=8 is 8 from room 1 and 2 from room 2, so room 2 is the nearer.
		DoorTrapRoom nearer = this.AddRoom("room 2", 10f, 0f);
		CooldownDoorway door = new CooldownDoorway();
		door.Position = new Vector3(8f, 0f, 0f);

		door.OnTimerChanged(true);
		Assert.Same(nearer, door.State.OnlyTrapRoom);

		Assert.False(door.IsPassable(0f));
		Assert.True(nearer.IsClosed);

		door.OnCloseChanged(true);
		Assert.False(nearer.IsClosed);
		Assert.False(nearer.Collider.enabled);
		// The offset is the door minus the room: (8,0) minus (10,0) gives (-2,0).
		Assert.Equal(-2f, nearer.Collider.offset.x);
		Assert.Equal(0f, nearer.Collider.offset.y);

		door.SetOpening(true);
		Assert.Equal("Disabled: no trap room", door.State.ButtonText);
		Assert.Equal(100f, door.Image.pixelsPerUnit);
		Assert.Equal(115f, door.ButtonImage.pixelsPerUnit);
		Assert.Equal(1f, door.Image.rect.width);
	}

	[Fact]
	public void TimerStopKeepsTheLinkAndAMissingRoomIsSkipped()
	{
		CooldownDoorway door = new CooldownDoorway();

		door.OnTimerChanged(true);
		Assert.Null(door.State.OnlyTrapRoom);
		Assert.False(door.IsPassable(0f));
		door.OnCloseChanged(true);

		DoorTrapRoom linked = this.AddRoom("room 1", 2f, 0f);
		// Links room 1, the only room; room 2, added next at distance 1, is nearer, yet stopping
		// the timer must keep the earlier link.
		door.OnTimerChanged(true);
		this.AddRoom("room 2", 1f, 0f);
		door.OnTimerChanged(false);
		Assert.Same(linked, door.State.OnlyTrapRoom);

		// A destroyed room equals null, so the door must skip it and leave it open.
		Object.Destroy(linked.gameObject);
		Assert.False(door.IsPassable(0f));
		Assert.False(linked.IsClosed);
	}
}
