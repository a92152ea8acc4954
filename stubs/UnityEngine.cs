// A plain stand-in for the Unity engine; Input reads each axis from the environment variable of its name.
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public static Vector3 forward => new() { z = 1f };
		public static Vector3 right => new() { x = 1f };
		public static Vector3 operator * (Vector3 v, float d) { v.x *= d; v.y *= d; v.z *= d; return v; }
	}
	public class Transform {
		public Vector3 position;
		public void Translate (Vector3 v) { position.x += v.x; position.y += v.y; position.z += v.z; }
	}
	public class MonoBehaviour {
		public Transform transform = new();
	}
	public static class Mathf {
		public static float Cos (float f) => System.MathF.Cos(f);
	}
	public static class Time {
		public static float time, deltaTime;
	}
	public static class Input {
		public static float GetAxis (string axisName) => float.Parse(System.Environment.GetEnvironmentVariable(axisName) ?? "0");
	}
	public static class Random {
		public static float Range (float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
	}
} // namespace UnityEngine
