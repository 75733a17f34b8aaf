// Stand-in for UnityEngine.Range, which bounds a number field in the editor's inspector.
using System;

namespace UnityEngine
{
	public class RangeAttribute : Attribute
	{
		public RangeAttribute(float min, float max)
		{
		}
	}
}
