// Stand-in for Il2CppDummyDll's FieldOffsetAttribute, a decompiler's note on the binary; no behaviour.
using System;

namespace Il2CppDummyDll
{
	public class FieldOffsetAttribute : Attribute
	{
		public string Offset { get; set; }
	}
}
