// Stand-in for the Unity engine and the standard assets that src/ uses.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		bool on = true;
		public bool enabled {
			get { return on; }
			// Unlike Unity, this setter also prints the type and state.
			set { on = value; Console.WriteLine(GetType().Name + (value ? " on" : " off")); }
		}
		public MonoBehaviour GetComponent (Type type) {
			return gameObject.GetComponent(type);
		}
	}

	public class GameObject : List<MonoBehaviour> {
		public GameObject (params MonoBehaviour[] components) {
			foreach (var c in components) {
				c.gameObject = this;
				Add(c);
			}
		}
		public MonoBehaviour GetComponent (Type type) {
			return Find(type.IsInstanceOfType);
		}
		/// <summary>
		/// Unlike Unity, public methods are not called here.
		/// </summary>
		public void SendMessage (string name) {
			foreach (var c in this)
				c.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
		}
	}

	public static class QualitySettings {
		public static int level;
		public static int GetQualityLevel () {
			return level;
		}
	}
}

public class SmoothFollow : UnityEngine.MonoBehaviour {}
public class FastBloom : UnityEngine.MonoBehaviour {}
public class Vignetting : UnityEngine.MonoBehaviour {}
public class SSAOEffect : UnityEngine.MonoBehaviour {}
