// Stand-in for Il2CppDummyDll's AddressAttribute, a decompiler's note on the binary; no behaviour.
using System;

namespace Il2CppDummyDll
{
	public class AddressAttribute : Attribute
	{
		public string RVA { get; set; }

		public string Offset { get; set; }

		public string VA { get; set; }
	}
}
