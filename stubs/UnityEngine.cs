// Stand-in for the Unity engine: only what src/ calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public static Vector3 one = new Vector3 { x = 1, y = 1, z = 1 };
		public static Vector3 operator *(Vector3 v, float f) {
			return new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() where T : MonoBehaviour {
			foreach (MonoBehaviour c in gameObject) {
				if (c is T t) return t;
			}
			return null;
		}
	}

	public class GameObject : List<MonoBehaviour> {
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T c = new T { gameObject = this };
			Add(c);
			// Start runs here at once and only when non-public; Unity calls Start of any access
			// later, before the first frame update.
			MethodInfo start = typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic);
			if (start != null) start.Invoke(c, null);
			return c;
		}
	}

	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel(string name) {
			loadedLevelName = name;
		}
	}
}
