// Stand-in for the host program (the Unity player and its scenes): it keeps the scene's objects, delivers
// the engine's messages by name, runs frames and coroutines on simulated time and loads levels. The
// example and the tests drive the game through it, as a scene and a player would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public static class Host {
		static readonly List<GameObject> scene = new List<GameObject>();
		static readonly List<Coroutine> routines = new List<Coroutine>();
		static readonly List<KeyValuePair<double, Object>> doomed = new List<KeyValuePair<double, Object>>();
		public static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
		public static double time;
		public static int level;
		public static string levelName = "";
		// Scene names by build index, as the build settings would hold them.
		public static readonly Dictionary<int, string> levels = new Dictionary<int, string>();
		public static string dataPath = Path.Combine(AppContext.BaseDirectory, "data");

		// Starts afresh in the given scene: the last scene's objects unloaded (OnDisable), no coroutines, time 0.
		public static void Open(int index, string sceneName) {
			foreach (GameObject go in scene.ToArray()) go.SetActive(false);
			scene.Clear();
			routines.Clear();
			doomed.Clear();
			keys.Clear();
			time = 0;
			level = index;
			levelName = sceneName;
			levels[index] = sceneName;
			PlayerPrefs.Forget();
		}

		internal static void Register(GameObject go) { scene.Add(go); }

		internal static GameObject Asset(GameObject go) {
			scene.Remove(go);
			return go;
		}

		// Puts a script on a new object, with any other components the object carries (an AudioSource,
		// a UILabel), fills the script's unset public fields as a scene would, then activates it.
		public static T Spawn<T>(params Type[] with) where T : MonoBehaviour { return (T)Spawn(typeof(T), with); }

		static Component Spawn(Type type, params Type[] with) {
			GameObject go = new GameObject(type.Name);
			go.SetActive(false);
			foreach (Type t in with) go.AddComponent(t);
			Component c = go.AddComponent(type);
			Fill(c);
			go.SetActive(true);
			return c;
		}

		static void Fill(Component c) {
			foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
				if (f.GetValue(c) != null) continue;
				Type t = f.FieldType;
				if (t == typeof(GameObject)) {
					GameObject panel = new GameObject(f.Name);
					panel.SetActive(false);
					f.SetValue(c, panel);
				} else if (t == typeof(Component)) {
					f.SetValue(c, Part(f.Name, typeof(UIInput)));
				} else if (typeof(MonoBehaviour).IsAssignableFrom(t)) {
					// A script that a field names sits on a sprite of the scene.
					f.SetValue(c, Spawn(t, typeof(SpriteRenderer)));
				} else if (typeof(Component).IsAssignableFrom(t)) {
					f.SetValue(c, Part(f.Name, t));
				} else if (t.IsArray && typeof(Object).IsAssignableFrom(t.GetElementType())) {
					Array art = Array.CreateInstance(t.GetElementType(), 10);
					for (int i = 0; i < art.Length; i++) {
						Object o = (Object)Activator.CreateInstance(t.GetElementType(), true);
						o.name = f.Name + i;
						art.SetValue(o, i);
					}
					f.SetValue(c, art);
				}
			}
		}

		static Component Part(string name, Type type) {
			return new GameObject(name).AddComponent(type);
		}

		// Delivers a message by name to every script of the object, as NGUI sends OnClick.
		public static void Send(Component target, string message) { target.gameObject.SendMessage(message); }

		public static void Click(Component target) { Send(target, "OnClick"); }

		// Runs frames of the given length until that much simulated time has passed.
		public static void Run(double seconds, float step = 0.1f) {
			double end = time + seconds - 1e-6;
			do Frame(step); while (time < end);
		}

		public static void Frame(float step = 0.1f) {
			Time.deltaTime = step;
			time += step;
			List<MonoBehaviour> live = new List<MonoBehaviour>();
			foreach (GameObject go in scene.ToArray())
				if (go.activeSelf)
					live.AddRange(go.components.OfType<MonoBehaviour>().Where(m => m.enabled));
			foreach (MonoBehaviour m in live)
				if (!m.started && m.owner != null) {
					m.started = true;
					Invoke(m, Call(m, "Start"), "Start");
				}
			foreach (MonoBehaviour m in live)
				if (m.owner != null && m.owner.activeSelf && m.enabled) Call(m, "Update");
			foreach (Coroutine r in routines.ToArray())
				if (!r.stopped && r.resumeAt <= time + 1e-6) Step(r);
			foreach (var d in doomed.ToArray())
				if (d.Key <= time + 1e-6) {
					doomed.Remove(d);
					Remove(d.Value);
				}
		}

		static void Invoke(MonoBehaviour m, object result, string name) {
			if (result is IEnumerator e) StartRoutine(m, e, name);
		}

		// Calls a script's message method by name, private ones too; returns what it returned.
		public static object Call(object target, string method) {
			for (Type t = target.GetType(); t != null; t = t.BaseType) {
				MethodInfo mi = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (mi != null) {
					try {
						return mi.Invoke(target, null);
					} catch (TargetInvocationException e) {
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					}
				}
			}
			return null;
		}

		internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine, string method) {
			Coroutine r = new Coroutine { owner = owner, routine = routine, method = method };
			if (!owner.gameObject.activeSelf) {
				Debug.LogWarning("Coroutine couldn't be started because " + owner.name + " is inactive");
				return r;
			}
			routines.Add(r);
			Step(r);
			return r;
		}

		static void Step(Coroutine r) {
			bool more = r.routine.MoveNext();
			if (!more || r.stopped) {
				routines.Remove(r);
				return;
			}
			WaitForSeconds w = r.routine.Current as WaitForSeconds;
			r.resumeAt = time + (w != null ? w.seconds : 0.0001);
		}

		// Stops the owner's coroutines of that method name, or all of them for null.
		internal static void StopRoutines(MonoBehaviour owner, string method) {
			foreach (Coroutine r in routines.ToArray())
				if (r.owner == owner && (method == null || r.method == method)) {
					r.stopped = true;
					routines.Remove(r);
				}
		}

		internal static void DestroyLater(Object obj, float delay) {
			if (delay <= 0) Remove(obj);
			else doomed.Add(new KeyValuePair<double, Object>(time + delay, obj));
		}

		static void Remove(Object obj) {
			if (obj is GameObject go) {
				go.SetActive(false);
				scene.Remove(go);
			} else if (obj is Component c && c.owner != null) {
				if (c is MonoBehaviour m) StopRoutines(m, null);
				if (c is Behaviour b && b.enabled && c.owner.activeSelf) Call(c, "OnDisable");
				c.owner.Detach(c);
				c.owner = null;
			}
		}

		// Unloads the scene's objects (OnDisable) and records the level loaded.
		internal static void LoadLevel(int index) {
			foreach (GameObject go in scene.ToArray()) go.SetActive(false);
			scene.Clear();
			routines.Clear();
			level = index;
			string sceneName;
			levelName = levels.TryGetValue(index, out sceneName) ? sceneName : "";
		}
	}
}
