// Stands in for the Unity engine: only what MoveY uses.
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		public Vector3 localPosition;
		// Objects here have no parent, so the world position is the local one.
		public Vector3 position { get => localPosition; set => localPosition = value; }
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
	}

	public static class Time {
		public static float deltaTime;
	}
}
