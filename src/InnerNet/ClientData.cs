/*
 * Serializable per-client record with an id, scene and ready flags, and a character panel.
 */
using System;

namespace InnerNet
{
	[Serializable]
	public class ClientData
	{
		public int Id;

		public bool InScene;

		public bool IsReady;

		public InventoryPanel Character;
	}
}
