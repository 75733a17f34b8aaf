// Stand-in for UnityEngine.HideInInspector, which keeps a field out of the editor's inspector.
using System;

namespace UnityEngine
{
	public class HideInInspectorAttribute : Attribute
	{
	}
}
