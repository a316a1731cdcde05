// A plain stand-in of the Unity engine's objects, not Unity itself: scene objects with names,
// tags, a hierarchy and active state, their components and the scripts' base class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Object {
		public string name;
		internal bool destroyed;

		/// <summary>
		/// A destroyed object, like null, is false.
		/// </summary>
		public static implicit operator bool (Object o) {
			return o != null && !o.Destroyed;
		}

		internal virtual bool Destroyed {
			get { return destroyed; }
		}

		public static GameObject Instantiate (GameObject original) {
			return Instantiate(original, original.transform.position, original.transform.rotation);
		}

		/// <summary>
		/// Clones the object with its children and components into the scene as "NAME(Clone)".
		/// </summary>
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
			GameObject clone = original.Clone(null);
			clone.name = original.name + "(Clone)";
			clone.transform.localPosition = position;
			clone.transform.rotation = rotation;
			return clone;
		}

		/// <summary>
		/// Removes the object and its children from the scene; null or a destroyed object is ignored.
		/// </summary>
		public static void Destroy (GameObject obj) {
			if (!obj) {
				return;
			}
			foreach (GameObject child in obj.transform.children.ToList()) {
				Destroy(child);
			}
			// Takes effect at once, unlike Unity, which destroys the object only after the current
			// Update loop.
			obj.destroyed = true;
			Engine.objects.Remove(obj);
			if (obj.transform.parent != null) {
				obj.transform.parent.children.Remove(obj);
			}
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public bool activeSelf { get; private set; } = true;
		public readonly Transform transform;
		internal readonly List<Component> components = new List<Component>();
		Renderer _renderer;
		Animation _animation;

		public GameObject (string name) {
			this.name = name;
			transform = new Transform(this);
			Engine.objects.Add(this);
		}

		public GameObject gameObject {
			get { return this; }
		}

		public bool activeInHierarchy {
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public Renderer renderer {
			get { return _renderer ?? (_renderer = new Renderer()); }
		}

		public Animation animation {
			get { return _animation ?? (_animation = new Animation(this)); }
		}

		public void SetActiveRecursively (bool state) {
			activeSelf = state;
			foreach (GameObject child in transform.children) {
				child.SetActiveRecursively(state);
			}
		}

		public T GetComponent<T> () where T : Component {
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Awake waits for the next Engine frame, unlike Unity, which calls it during AddComponent
		/// on an active object.
		/// </summary>
		public T AddComponent<T> () where T : Component, new() {
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public static GameObject Find (string name) {
			return Engine.objects.FirstOrDefault(go => go.name == name && go.activeInHierarchy);
		}

		public static GameObject FindWithTag (string tag) {
			return FindGameObjectsWithTag(tag).FirstOrDefault();
		}

		public static GameObject[] FindGameObjectsWithTag (string tag) {
			return Engine.objects.Where(go => go.tag == tag && go.activeInHierarchy).ToArray();
		}

		internal GameObject Clone (Transform parent) {
			var clone = new GameObject(name) { tag = tag, activeSelf = activeSelf };
			clone.transform.parent = parent;
			clone.transform.localPosition = transform.localPosition;
			clone.transform.rotation = transform.rotation;
			foreach (Component c in components) {
				clone.components.Add(c.Copy(clone));
			}
			foreach (GameObject child in transform.children) {
				child.Clone(clone.transform);
			}
			return clone;
		}
	}

	/// <summary>
	/// Position relative to the parent; rotation is the object's own and does not turn its children.
	/// </summary>
	public class Transform {
		public readonly GameObject gameObject;
		public Vector3 localPosition;
		public Quaternion rotation = Quaternion.identity;
		internal readonly List<GameObject> children = new List<GameObject>();
		Transform _parent;

		internal Transform (GameObject owner) {
			gameObject = owner;
		}

		public Transform parent {
			get { return _parent; }
			// The local position is kept, so the world position moves, and the object is not taken
			// from an old parent's children; in Unity, setting parent keeps the world position and
			// moves the object.
			set {
				_parent = value;
				if (value != null) {
					value.children.Add(gameObject);
				}
			}
		}

		public Vector3 position {
			get { return parent == null ? localPosition : parent.position + localPosition; }
			set { localPosition = parent == null ? value : value - parent.position; }
		}

		public void Rotate (Vector3 eulers) {
			rotation = rotation * Quaternion.Euler(eulers.x, eulers.y, eulers.z);
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public string tag {
			get { return gameObject.tag; }
		}

		internal override bool Destroyed {
			get { return gameObject.destroyed; }
		}

		internal Component Copy (GameObject owner) {
			var c = (Component)MemberwiseClone();
			c.gameObject = owner;
			return c;
		}
	}

	public class MonoBehaviour : Component {
		internal bool awake;
		internal bool started;

		public void StartCoroutine (string methodName) {
			var r = new Engine.Routine { owner = this, body = (IEnumerator)Engine.Call(this, methodName) };
			if (Engine.Step(r)) {
				Engine.routines.Add(r);
			}
		}

		public void StopAllCoroutines () {
			Engine.routines.RemoveAll(r => r.owner == this);
		}
	}

	public class Collider : Component {
		public bool isTrigger;
	}

	public class Camera : Component {
		/// <summary>
		/// The camera tagged "MainCamera".
		/// </summary>
		public static Camera main {
			get {
				GameObject go = GameObject.FindWithTag("MainCamera");
				return go ? go.GetComponent<Camera>() : null;
			}
		}

		public static Camera mainCamera {
			get { return main; }
		}

		/// <summary>
		/// Screen points map one to one onto x and y; the ray looks along z from far in front.
		/// </summary>
		public Ray ScreenPointToRay (Vector3 position) {
			return new Ray(new Vector3(position.x, position.y, -1000), new Vector3(0, 0, 1));
		}
	}

	public class AudioSource : Component {
		public AudioClip clip;
		public bool loop;
		public float volume = 1;

		public void Play () {
			Console.WriteLine("sound " + clip.name + " played" + (loop ? " looped" : "") + " at volume " + volume);
		}
	}

	public class AudioClip : Object {
	}

	public class Renderer {
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material {
		public Texture2D mainTexture;
		public Shader shader;
	}

	public class Texture2D : Object {
	}

	public class Shader : Object {
		/// <summary>
		/// Any name gives a new shader, unlike Unity, which gives null for a shader it cannot find.
		/// </summary>
		public static Shader Find (string name) {
			return new Shader { name = name };
		}
	}

	public class Animation {
		readonly GameObject owner;

		internal Animation (GameObject owner) {
			this.owner = owner;
		}

		public void Play (string animation) {
			Console.WriteLine("animation " + animation + " played on " + owner.name);
		}
	}

	public class GUISkin : Object {
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}
}
