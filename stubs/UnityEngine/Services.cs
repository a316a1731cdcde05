// A plain stand-in of the Unity engine's static services, not Unity itself: time, input,
// raycasts, scene loading, links, PlayerPrefs kept in EnginePrefs.txt beside the program, random
// numbers and GUI labels.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	/// <summary>
	/// time and deltaTime are scaled by timeScale.
	/// </summary>
	public static class Time {
		public static float timeScale = 1;
		public static float deltaTime;
		internal static double now;

		public static float time {
			get { return (float)now; }
		}
	}

	/// <summary>
	/// The start sets a tap or a key for one frame.
	/// </summary>
	public static class Input {
		internal static bool mouseDown;
		internal static string key;
		public static Vector3 mousePosition { get; internal set; }

		public static bool GetMouseButtonDown (int button) {
			return button == 0 && mouseDown;
		}

		public static bool GetKeyDown (string name) {
			return key == name;
		}

		public static bool GetKeyDown (KeyCode code) {
			return code == KeyCode.Escape && key == "escape";
		}

		internal static void Clear () {
			mouseDown = false;
			key = null;
		}
	}

	public static class Physics {
		internal const float Radius = 0.25f;

		/// <summary>
		/// The nearest active collider on the ray; every collider is a sphere of radius 0.25.
		/// </summary>
		public static bool Raycast (Ray ray, out RaycastHit hit) {
			hit = new RaycastHit();
			float nearest = float.MaxValue;
			foreach (Collider c in Engine.Colliders()) {
				Vector3 v = c.transform.position - ray.origin;
				float along = Vector3.Dot(v, ray.direction);
				if (along >= 0 && along < nearest && v.sqrMagnitude - along * along <= Radius * Radius) {
					nearest = along;
					hit.collider = c;
				}
			}
			return hit.collider != null;
		}
	}

	public static class Application {
		public static int targetFrameRate;

		public static RuntimePlatform platform {
			get { return RuntimePlatform.LinuxPlayer; }
		}

		/// <summary>
		/// The scene changes at the end of this frame.
		/// </summary>
		public static void LoadLevel (string name) {
			Engine.sceneToLoad = name;
		}

		public static void OpenURL (string url) {
			Console.WriteLine("URL opened: " + url);
		}
	}

	public static class Screen {
		public static void SetResolution (int width, int height, bool fullscreen) {
		}
	}

	public static class QualitySettings {
		public static int vSyncCount;
	}

	public static class AudioListener {
		public static float volume = 1;
	}

	/// <summary>
	/// Kept in EnginePrefs.txt beside the program, read back at a fresh start and written on each
	/// change.
	/// </summary>
	public static class PlayerPrefs {
		internal static readonly SavedInts saved = new SavedInts("EnginePrefs.txt");

		public static int GetInt (string key) {
			return saved.Get(key);
		}

		public static void SetInt (string key, int value) {
			if (saved.Get(key) != value) {
				saved.values[key] = value;
				saved.Save();
			}
		}
	}

	public static class Random {
		static readonly System.Random random = new System.Random();

		/// <summary>
		/// From min up to max, max excluded.
		/// </summary>
		public static int Range (int min, int max) {
			return random.Next(min, max);
		}
	}

	/// <summary>
	/// Labels are kept from the last OnGUI for the start's show command.
	/// </summary>
	public static class GUI {
		public static GUISkin skin;
		public static Color contentColor;
		internal static readonly List<string> labels = new List<string>();

		public static void Label (Rect position, string text) {
			labels.Add(text);
		}
	}
}
