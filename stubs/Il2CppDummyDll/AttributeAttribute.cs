// Stand-in for Il2CppDummyDll's AttributeAttribute, a decompiler's note on the binary; no behaviour.
using System;

namespace Il2CppDummyDll
{
	public class AttributeAttribute : Attribute
	{
		public string Name { get; set; }

		public string RVA { get; set; }

		public string Offset { get; set; }
	}
}
