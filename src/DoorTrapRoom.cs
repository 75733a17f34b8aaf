using UnityEngine;

/// <summary>
/// A room that a door can trap; its collider blocks the room while it is closed.
/// </summary>
public class DoorTrapRoom : MonoBehaviour
{
	public bool IsClosed;
	public Collider2D Collider;

	public void UpdateCollider(Vector3 doorPosition)
	{
		this.Collider.enabled = this.IsClosed;
		this.Collider.offset = doorPosition - this.transform.position;
	}
}
