// Stand-in for UnityEngine.SerializeField, which has the engine store a field.
using System;

namespace UnityEngine
{
	public class SerializeFieldAttribute : Attribute
	{
	}
}
