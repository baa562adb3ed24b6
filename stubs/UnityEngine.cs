// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI, UnityEngine.SceneManagement): the types and
// members that the scripts of src/ call, doing the engine's work on simulated time. Host.cs plays the host.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }

namespace UnityEngine {

	public class Object {
		public string name;

		public static void Destroy(Object obj) { Destroy(obj, 0f); }

		public static void Destroy(Object obj, float t) { Host.DestroyLater(obj, t); }

		// A copy of a GameObject gets the same kinds of components (fields are not copied).
		public static Object Instantiate(Object original) {
			GameObject source = original as GameObject;
			// Any object that is not a GameObject comes back as a bare Object that carries only
			// the name. Unity instead clones the object itself, and for a component it clones the
			// whole GameObject the component sits on.
			if (source == null) return new Object { name = original.name + "(Clone)" };
			GameObject copy = new GameObject(source.name + "(Clone)");
			foreach (Component c in source.components)
				if (!(c is Transform)) copy.AddComponent(c.GetType());
			return copy;
		}

		public override string ToString() { return name; }
	}

	public class Component : Object {
		internal GameObject owner;
		public GameObject gameObject { get { return owner; } }
		public Transform transform { get { return owner.transform; } }
		public AudioSource audio { get { return owner.GetComponent<AudioSource>(); } }
		public Collider collider { get { return owner.collider; } }
		public T GetComponent<T>() where T : class { return owner.GetComponent<T>(); }
	}

	public class Behaviour : Component {
		bool on = true;
		public bool enabled {
			get { return on; }
			set {
				if (on == value) return;
				on = value;
				if (owner != null && owner.activeSelf) Host.Call(this, value ? "OnEnable" : "OnDisable");
			}
		}
	}

	public class Coroutine {
		internal MonoBehaviour owner;
		internal string method;
		internal IEnumerator routine;
		internal double resumeAt;
		internal bool stopped;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;

		public Coroutine StartCoroutine(IEnumerator routine) { return Host.StartRoutine(this, routine, null); }

		public Coroutine StartCoroutine(string methodName) {
			return Host.StartRoutine(this, (IEnumerator)Host.Call(this, methodName), methodName);
		}

		public void StopCoroutine(string methodName) { Host.StopRoutines(this, methodName); }

		public static void print(object message) { Debug.Log(message); }
	}

	public sealed class GameObject : Object {
		internal readonly List<Component> components = new List<Component>();
		bool active = true;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) {
			this.name = name;
			Attach(new Transform());
			Host.Register(this);
		}

		public bool activeSelf { get { return active; } }
		public Transform transform { get { return (Transform)components[0]; } }
		public GameObject gameObject { get { return this; } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }

		public T GetComponent<T>() where T : class {
			foreach (Component c in components) if (c is T t) return t;
			return null;
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		internal Component AddComponent(Type type) {
			Component c = (Component)Activator.CreateInstance(type, true);
			Attach(c);
			if (active && c is Behaviour b && b.enabled) {
				Host.Call(c, "Awake");
				Host.Call(c, "OnEnable");
			}
			return c;
		}

		void Attach(Component c) {
			c.owner = this;
			c.name = name;
			components.Add(c);
		}

		internal void Detach(Component c) { components.Remove(c); }

		public void SetActive(bool value) {
			if (active == value) return;
			active = value;
			foreach (Component c in components.ToArray()) {
				if (!(c is Behaviour b) || !b.enabled) continue;
				if (!value && c is MonoBehaviour m) Host.StopRoutines(m, null);
				Host.Call(c, value ? "OnEnable" : "OnDisable");
			}
		}

		// Calls the named method on every script of the object, as NGUI delivers OnClick.
		public void SendMessage(string methodName) {
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour m) {
					object r = Host.Call(m, methodName);
					if (r is IEnumerator e) m.StartCoroutine(e);
				}
		}
	}

	public class Transform : Component {
		public Vector3 localPosition;
	}

	public class Collider : Component {
		public bool enabled = true;
	}

	public class SpriteRenderer : Component {
		public Sprite sprite;
	}

	public class Sprite : Object { }

	public class AudioClip : Object { }

	public class AudioSource : Behaviour {
		public AudioClip clip;
		/// <summary>
		/// isPlaying is a plain field that stays true after Play until Stop is called. In Unity it
		/// is a read-only property that turns false on its own when the clip ends.
		/// </summary>
		public bool isPlaying;
		public void Play() { isPlaying = clip != null; }
		public void Stop() { isPlaying = false; }
	}

	public class WaitForSeconds {
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString() { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Color {
		public float r;
		public float g;
		public float b;
		public float a;
		public Color(float r, float g, float b) : this(r, g, b, 1f) { }
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public static class Random {
		static System.Random rng = new System.Random();

		public static void InitState(int seed) { rng = new System.Random(seed); }

		// max excluded; an empty range gives min.
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }

		// both ends included.
		public static float Range(float min, float max) {
			return min + (max - min) * (rng.Next(0, (1 << 24) + 1) / (float)(1 << 24));
		}
	}

	public static class Resources {
		// The art is not here: a blank placeholder named after the path.
		public static Object Load(string path) { return Host.Asset(new GameObject(path)); }

		public static Object Load(string path, Type systemTypeInstance) {
			if (systemTypeInstance == typeof(Sprite)) return new Sprite { name = path };
			return Load(path);
		}
	}

	public static class Application {
		public static int loadedLevel { get { return Host.level; } }
		public static string loadedLevelName { get { return Host.levelName; } }
		public static string persistentDataPath { get { return Host.dataPath; } }
		public static void LoadLevel(int index) { Host.LoadLevel(index); }
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Only int values are kept here. Unity's PlayerPrefs also stores floats and strings.
		/// </summary>
		static Dictionary<string, int> ints;

		static string File { get { return Path.Combine(Host.dataPath, "playerprefs.txt"); } }

		static Dictionary<string, int> Ints {
			get {
				if (ints == null) {
					ints = new Dictionary<string, int>();
					if (System.IO.File.Exists(File))
						foreach (string line in System.IO.File.ReadAllLines(File)) {
							int cut = line.LastIndexOf('=');
							ints[line.Substring(0, cut)] = int.Parse(line.Substring(cut + 1));
						}
				}
				return ints;
			}
		}

		public static int GetInt(string key) { int v; return Ints.TryGetValue(key, out v) ? v : 0; }
		public static void SetInt(string key, int value) { Ints[key] = value; }
		public static bool HasKey(string key) { return Ints.ContainsKey(key); }
		public static void DeleteAll() { Ints.Clear(); }

		public static void Save() {
			Directory.CreateDirectory(Host.dataPath);
			System.IO.File.WriteAllLines(File, Ints.Select(p => p.Key + "=" + p.Value));
		}

		internal static void Forget() { ints = null; }
	}

	public static class Time {
		public static float deltaTime;
	}

	public enum KeyCode { Escape }

	public static class Input {
		public static bool GetKey(KeyCode key) { return Host.keys.Contains(key); }
	}

	public static class Debug {
		public static void Log(object message) { Console.Error.WriteLine(message); }
		public static void LogWarning(object message) { Console.Error.WriteLine("warning: " + message); }
	}

	public sealed class AddComponentMenu : Attribute {
		public AddComponentMenu(string menuName) { }
	}
}
