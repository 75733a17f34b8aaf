// Stand-in for UnityEngine.CreateAssetMenu, which lists an asset type in the editor's Create menu.
using System;

namespace UnityEngine
{
	public class CreateAssetMenuAttribute : Attribute
	{
		public string fileName { get; set; }

		public string menuName { get; set; }

		public int order { get; set; }
	}
}
