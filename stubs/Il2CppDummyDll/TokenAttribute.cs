// Stand-in for Il2CppDummyDll's TokenAttribute, a decompiler's note on the binary; no behaviour.
using System;

namespace Il2CppDummyDll
{
	public class TokenAttribute : Attribute
	{
		public string Token { get; set; }
	}
}
