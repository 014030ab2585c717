// A stand-in for the Unity engine, with only what src/RandomMove.cs calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Vector3 position;

		public void Translate(Vector3 translation)
		{
			this.position.x += translation.x;
			this.position.y += translation.y;
			this.position.z += translation.z;
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}
	}

	public static class Time
	{
		/// <summary>
		/// Settable here so callers drive the clock; Unity's Time.time is read-only.
		/// </summary>
		public static float time;

		public static float deltaTime;
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		public static float Range(float min, float max)
		{
			// Never returns max; Unity's float Range includes it.
			return min + (float)random.NextDouble() * (max - min);
		}
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			return value < min ? min : value > max ? max : value;
		}
	}
}
