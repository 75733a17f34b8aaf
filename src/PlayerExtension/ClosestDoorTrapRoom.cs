using UnityEngine;

namespace PlayerExtension
{
	public static class ClosestDoorTrapRoom
	{
		/// <summary>
		/// The live trap room nearest to the position, or null when the scene has none.
		/// </summary>
		public static DoorTrapRoom FindClosest(Vector3 position)
		{
			DoorTrapRoom closest = null;
			float closestDistance = float.MaxValue;
			foreach (DoorTrapRoom room in Object.FindObjectsOfType<DoorTrapRoom>())
			{
				float distance = Vector3.Distance(room.transform.position, position);
				if (distance < closestDistance)
				{
					closest = room;
					closestDistance = distance;
				}
			}
			return closest;
		}
	}
}
