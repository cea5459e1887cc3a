// Stand-in for the Unity engine: only what PlayerScript uses
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		public Vector3 position;
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
	}

	public static class Input {
		// Keys held in the current frame, filled by the engine's loop
		public static HashSet<string> held = new HashSet<string>();

		/// <summary>
		/// Unknown names give false here; Unity throws.
		/// </summary>
		public static bool GetKey (string key) {
			return held.Contains(key);
		}
	}
}
