// Plain stand-in for the Unity engine.
namespace UnityEngine;
public class MonoBehaviour {
	public Transform transform = new ();
}
public class Transform {
	public float angle;
	public void RotateAround (Vector3 axis, float angle) {
		// Ignores the axis and only sums angles; Unity rotates the transform.
		this.angle += angle;
	}
}
public struct Vector3 {
	public static Vector3 up;
}
public static class Time {
	public static float deltaTime;
}
public static class Random {
	static System.Random random = new ();
	public static float Range (float min, float max) {
		return min + (float)random.NextDouble () * (max - min);
	}
}
