// Stand-in for UnityEngine.Vector3, the engine's 3D vector.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Unlike Unity's Vector3, this stub defines no + or == operators.
	/// </summary>
	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public static Vector3 zero
		{
			get { return new Vector3(0f, 0f, 0f); }
		}

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static float Distance(Vector3 a, Vector3 b)
		{
			Vector3 difference = a - b;
			return (float)Math.Sqrt(difference.x * difference.x + difference.y * difference.y + difference.z * difference.z);
		}

		public static implicit operator Vector2(Vector3 v)
		{
			return new Vector2(v.x, v.y);
		}
	}
}
