// A plain stand-in of the Unity engine's player loop, not Unity itself: it keeps the scene's
// objects and runs each frame as Unity would (Awake, Start, triggers, Update, coroutines, OnGUI,
// then a scene change), handing the building of a scene to the start program.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	internal static class Engine {
		internal class Routine {
			public MonoBehaviour owner;
			public IEnumerator body;
			public double at;
		}

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Routine> routines = new List<Routine>();
		internal static string sceneToLoad;
		public static string scene;
		static Action<string> build;
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		/// <summary>
		/// A fresh start of the player: time, input and labels are reset, the saved PlayerPrefs are
		/// read back and the first scene is built.
		/// </summary>
		public static void Begin (string first, Action<string> builder) {
			build = builder;
			Time.now = 0;
			Time.timeScale = 1;
			AudioListener.volume = 1;
			PlayerPrefs.saved.Load();
			Input.Clear();
			GUI.labels.Clear();
			Load(first);
		}

		public static void Frame () {
			Time.deltaTime = Time.timeScale / 60f;
			Time.now += Time.deltaTime;
			foreach (MonoBehaviour b in Behaviours()) {
				if (!b.awake && Alive(b)) {
					b.awake = true;
					Call(b, "Awake");
				}
			}
			foreach (MonoBehaviour b in Behaviours()) {
				if (!b.started && Alive(b)) {
					b.started = true;
					Call(b, "Start");
				}
			}
			Triggers();
			foreach (MonoBehaviour b in Behaviours()) {
				if (b.started && Alive(b)) {
					Call(b, "Update");
				}
			}
			foreach (Routine r in routines.ToArray()) {
				if (routines.Contains(r) && r.at <= Time.now) {
					if (!r.owner || !Step(r)) {
						routines.Remove(r);
					}
				}
			}
			GUI.labels.Clear();
			foreach (MonoBehaviour b in Behaviours()) {
				if (b.started && Alive(b)) {
					Call(b, "OnGUI");
				}
			}
			Input.Clear();
			if (sceneToLoad != null) {
				Load(sceneToLoad);
			}
		}

		/// <summary>
		/// Calls a message such as OnApplicationFocus on every active script that has it.
		/// </summary>
		public static void Send (string message, params object[] args) {
			foreach (MonoBehaviour b in Behaviours()) {
				if (Alive(b)) {
					Call(b, message, args);
				}
			}
		}

		static void Load (string name) {
			foreach (GameObject go in objects) {
				go.destroyed = true;
			}
			objects.Clear();
			routines.Clear();
			touching.Clear();
			sceneToLoad = null;
			scene = name;
			build(name);
			Console.WriteLine("scene " + name + " loaded");
		}

		/// <summary>
		/// Runs a coroutine to its next WaitForSeconds; false once it has ended.
		/// </summary>
		internal static bool Step (Routine r) {
			if (!r.body.MoveNext()) {
				return false;
			}
			r.at = Time.now + ((WaitForSeconds)r.body.Current).seconds;
			return true;
		}

		internal static List<Collider> Colliders () {
			return objects.Where(go => go.activeInHierarchy).SelectMany(go => go.components.OfType<Collider>()).ToList();
		}

		static List<MonoBehaviour> Behaviours () {
			return objects.Where(go => go.activeInHierarchy).SelectMany(go => go.components.OfType<MonoBehaviour>()).ToList();
		}

		static bool Alive (Component c) {
			return c && c.gameObject.activeInHierarchy;
		}

		/// <summary>
		/// OnTriggerEnter goes to both objects when two colliders, one of them a trigger, start to
		/// overlap; colliders are spheres of Physics.Radius.
		/// </summary>
		static void Triggers () {
			List<Collider> all = Colliders();
			var now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < all.Count; i++) {
				for (int j = i + 1; j < all.Count; j++) {
					Collider a = all[i], b = all[j];
					if ((a.isTrigger || b.isTrigger) && (a.transform.position - b.transform.position).sqrMagnitude < 4 * Physics.Radius * Physics.Radius) {
						now.Add((a, b));
						if (!touching.Contains((a, b))) {
							if (Alive(a)) Message(a.gameObject, "OnTriggerEnter", b);
							if (Alive(b)) Message(b.gameObject, "OnTriggerEnter", a);
						}
					}
				}
			}
			touching = now;
		}

		static void Message (GameObject go, string message, object arg) {
			foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList()) {
				Call(b, message, arg);
			}
		}

		internal static object Call (MonoBehaviour b, string name, params object[] args) {
			MethodInfo m = Method(b.GetType(), name);
			return m == null ? null : m.Invoke(b, args);
		}

		static MethodInfo Method (Type type, string name) {
			if (!methods.TryGetValue((type, name), out MethodInfo m)) {
				m = methods[(type, name)] = type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			}
			return m;
		}
	}
}
