// The host's part that the Unity engine plays, in this stand-in: the live GameObjects, the player loop that calls
// Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable and OnDestroy, Invoke timers and coroutines,
// time advancing a fixed step a frame, destruction at the end of the frame and scene loads (which record the scene
// asked for: no scenes exist). stubs/Player and the tests drive it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine.StandIn
{
    public static partial class Host
    {
        static readonly List<GameObject> live = new List<GameObject>();
        static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();
        static readonly List<MonoBehaviour> pendingStart = new List<MonoBehaviour>();
        static readonly List<Object> destroyQueue = new List<Object>();
        static readonly List<KeyValuePair<float, Action>> scheduled = new List<KeyValuePair<float, Action>>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

        /// <summary>Each line that Debug wrote, in order.</summary>
        public static readonly List<string> Log = new List<string>();
        /// <summary>The scenes that the game asked to load, in order.</summary>
        public static readonly List<string> ScenesAskedFor = new List<string>();
        /// <summary>Whether Debug also writes to the console.</summary>
        public static bool Echo = true;
        /// <summary>
        /// Each Frame adds this fixed step to Time, however much real time passed. In Unity,
        /// Time.deltaTime follows the real frame time, and only the physics step is fixed (0.02 s
        /// by default).
        /// </summary>
        public const float Step = 0.02f;

        // The engine's objects answer on the player's thread only: a finalizer, on the collector's thread, finds none
        // (the engine refuses such calls there, and a finalizer's exception must not end this process).
        static System.Threading.Thread playerThread;
        public static IEnumerable<GameObject> LiveObjects()
        {
            if (playerThread != null && playerThread != System.Threading.Thread.CurrentThread) return new List<GameObject>();
            return live.Where(g => !g.destroyed).ToList();
        }
        internal static void Register(GameObject go) { live.Add(go); }

        /// <summary>Destroys every object, clears time, the log, scenes and stored preferences: a fresh player.</summary>
        public static void Reset()
        {
            playerThread = System.Threading.Thread.CurrentThread;
            foreach (GameObject go in live.ToList()) if (go.transform.parent == null) DestroyNow(go);
            live.Clear(); awoken.Clear(); pendingStart.Clear(); destroyQueue.Clear(); scheduled.Clear();
            Log.Clear(); ScenesAskedFor.Clear();
            Time.Reset();
            SceneManager.Reset();
            PlayerPrefs.DeleteAll();
            ResetHooks?.Invoke();
        }
        /// <summary>Other stand-ins clear their static state here when the player is reset.</summary>
        public static event Action ResetHooks;

        /// <summary>Makes a GameObject with a component of the given type, as the engine does for a scene's object.</summary>
        public static GameObject Spawn(Type componentType, string name = null)
        {
            var go = new GameObject(name ?? componentType.Name);
            go.AddComponent(componentType);
            return go;
        }

        public static void Run(int frames) { for (int i = 0; i < frames; i++) Frame(); }

        public static void Frame()
        {
            playerThread = System.Threading.Thread.CurrentThread;
            Time.Advance(Step);
            foreach (MonoBehaviour b in pendingStart.ToList())
            {
                if (b.destroyed || !b.isActiveAndEnabled) continue;
                pendingStart.Remove(b);
                Call(b, "Start");
            }
            // FixedUpdate runs exactly once per Frame here. Unity runs it zero, one or several
            // times a frame, once for each fixed step the elapsed time holds.
            foreach (MonoBehaviour b in Behaviours()) Call(b, "FixedUpdate");
            StepRoutines(Phase.Fixed);
            foreach (MonoBehaviour b in Behaviours()) Call(b, "Update");
            StepTimers();
            StepRoutines(Phase.Update);
            foreach (MonoBehaviour b in Behaviours()) Call(b, "LateUpdate");
            foreach (var s in scheduled.Where(s => s.Key <= Time.time).ToList()) { scheduled.Remove(s); s.Value(); }
            StepRoutines(Phase.EndOfFrame);
            FlushDestroyed();
            SceneManager.CompletePending();
            FlushDestroyed();
        }

        static List<MonoBehaviour> Behaviours()
        {
            var list = new List<MonoBehaviour>();
            foreach (GameObject go in live.ToList())
                if (go.activeInHierarchy)
                    foreach (Component c in go.components.ToList())
                        if (c is MonoBehaviour b && b.enabled && !b.destroyed && awoken.Contains(b) && !pendingStart.Contains(b)) list.Add(b);
            return list;
        }

        internal static void Schedule(float time, Action action) { scheduled.Add(new KeyValuePair<float, Action>(time, action)); }

        // ---- lifecycle
        internal static void ComponentAdded(Component c)
        {
            if (c is MonoBehaviour b && c.gameObject.activeInHierarchy) Wake(b);
        }
        static void Wake(MonoBehaviour b)
        {
            if (!awoken.Contains(b))
            {
                awoken.Add(b);
                pendingStart.Add(b);
                Call(b, "Awake");
            }
            if (b.enabled && !b.destroyed && b.gameObject.activeInHierarchy) Call(b, "OnEnable");
        }
        internal static void HierarchyActiveChanged(GameObject go, bool nowActive)
        {
            foreach (Component c in go.components.ToList())
            {
                if (!(c is MonoBehaviour b) || b.destroyed) continue;
                if (nowActive) Wake(b);
                else if (awoken.Contains(b))
                {
                    foreach (var r in b.routines) r.stopped = true;
                    if (b.enabled) Call(b, "OnDisable");
                }
            }
            foreach (Transform child in go.transform.Children())
                if (child.gameObject.activeSelf) HierarchyActiveChanged(child.gameObject, nowActive);
        }
        internal static void EnabledChanged(Behaviour b, bool enabled)
        {
            if (!(b is MonoBehaviour m) || b.gameObject == null || !b.gameObject.activeInHierarchy) return;
            if (!awoken.Contains(m)) { Wake(m); return; }
            Call(m, enabled ? "OnEnable" : "OnDisable");
        }

        /// <summary>The application quits: every live behaviour hears OnApplicationQuit.</summary>
        internal static void Quitting() { foreach (MonoBehaviour b in Behaviours()) Call(b, "OnApplicationQuit"); }
        internal static void QueueDestroy(Object o) { if (!destroyQueue.Contains(o)) destroyQueue.Add(o); }
        static void FlushDestroyed()
        {
            while (destroyQueue.Count > 0)
            {
                Object o = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (!o.destroyed) DestroyNow(o);
            }
        }
        internal static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            if (o is GameObject go)
            {
                bool wasActive = go.activeInHierarchy;
                foreach (Transform child in go.transform.Children()) DestroyNow(child.gameObject);
                foreach (Component c in go.components.ToList()) if (!(c is Transform)) DestroyComponent(c, wasActive);
                if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
                go.transform.OnDestroyedByHost();
                go.OnDestroyedByHost();
                live.Remove(go);
            }
            else if (o is Component c)
            {
                if (c is Transform) { DestroyNow(c.gameObject); return; }
                DestroyComponent(c, c.gameObject != null && c.gameObject.activeInHierarchy);
            }
            else o.OnDestroyedByHost();
        }
        static void DestroyComponent(Component c, bool active)
        {
            if (c is MonoBehaviour b && awoken.Contains(b))
            {
                if (active && b.enabled) Call(b, "OnDisable");
                Call(b, "OnDestroy");
                awoken.Remove(b);
            }
            if (c is MonoBehaviour mb) pendingStart.Remove(mb);
            c.OnDestroyedByHost();
            c.gameObject?.RemoveComponent(c);
        }

        /// <summary>The scene change: every root object not kept with DontDestroyOnLoad goes.</summary>
        internal static void UnloadSceneObjects()
        {
            foreach (GameObject go in LiveObjects().ToList())
                if (go.transform.parent == null && !go.dontDestroyOnLoad) DestroyNow(go);
        }

        // ---- messages
        internal static MethodInfo FindMethod(Type type, string name, int argCount)
        {
            string key = type.FullName + "|" + name + "|" + argCount;
            if (methods.TryGetValue(key, out MethodInfo found)) return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == argCount && !m.IsGenericMethodDefinition);
                if (found != null) break;
            }
            methods[key] = found;
            return found;
        }
        static void Call(MonoBehaviour b, string name)
        {
            MethodInfo m = FindMethod(b.GetType(), name, 0);
            if (m == null) return;
            object result = Invoke(b, m, null);
            if (result is IEnumerator e && m.ReturnType == typeof(IEnumerator)) StartRoutine(b, e, name);
        }
        static object Invoke(MonoBehaviour b, MethodInfo m, object[] args)
        {
            try { return m.Invoke(b, args); }
            catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException); return null; }
        }
        internal static bool Message(GameObject go, string name, object value)
        {
            bool received = false;
            foreach (Component c in go.components.ToList())
            {
                if (!(c is MonoBehaviour b) || b.destroyed) continue;
                MethodInfo m = FindMethod(b.GetType(), name, 1);
                if (m != null)
                {
                    Type p = m.GetParameters()[0].ParameterType;
                    object arg = value;
                    if (arg == null && p.IsValueType) arg = Activator.CreateInstance(p);
                    if (arg != null && !p.IsInstanceOfType(arg)) { m = null; }
                    else { Invoke(b, m, new[] { arg }); received = true; continue; }
                }
                m = FindMethod(b.GetType(), name, 0);
                if (m != null) { object r = Invoke(b, m, null); if (r is IEnumerator e) StartRoutine(b, e, name); received = true; }
            }
            return received;
        }

        // ---- timers and coroutines
        internal class Timer { public string methodName; public float due; public float repeat; }
        static void StepTimers()
        {
            foreach (MonoBehaviour b in live.ToList().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>().ToList()))
            {
                foreach (Timer t in b.invokes.ToList())
                {
                    if (t.due > Time.time + 1e-5f || !b.invokes.Contains(t)) continue;
                    if (t.repeat > 0f) t.due += t.repeat; else b.invokes.Remove(t);
                    MethodInfo m = FindMethod(b.GetType(), t.methodName, 0);
                    if (m != null) Invoke(b, m, null);
                }
            }
        }

        internal enum Phase { Update, Fixed, EndOfFrame }
        internal class Routine
        {
            public MonoBehaviour owner;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            public object wait;
            public float waitUntil;
            public bool stopped, done;
            public string methodName;
            public bool HasTop(IEnumerator e) { return stack.Contains(e); }
        }
        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator e, string methodName)
        {
            if (e == null) return null;
            var r = new Routine { owner = owner, methodName = methodName };
            r.stack.Push(e);
            owner.routines.Add(r);
            var c = new Coroutine { routine = r };
            Advance(r);
            return c;
        }
        static bool Ready(Routine r, Phase phase)
        {
            object w = r.wait;
            if (w == null) return phase == Phase.Update;
            if (w is WaitForSeconds) return phase == Phase.Update && Time.time + 1e-5f >= r.waitUntil;
            if (w is WaitForFixedUpdate) return phase == Phase.Fixed;
            if (w is WaitForEndOfFrame) return phase == Phase.EndOfFrame;
            if (w is Coroutine c) return c.routine == null || c.routine.done;
            if (w is AsyncOperation op) return op.isDone;
            return phase == Phase.Update;
        }
        static void StepRoutines(Phase phase)
        {
            foreach (GameObject go in live.ToList())
                foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
                    foreach (Routine r in b.routines.ToList())
                    {
                        if (r.stopped || b.destroyed) { r.done = true; b.routines.Remove(r); continue; }
                        if (Ready(r, phase)) Advance(r);
                        if (r.done) b.routines.Remove(r);
                    }
        }
        static void Advance(Routine r)
        {
            while (r.stack.Count > 0 && !r.stopped)
            {
                IEnumerator top = r.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex) { Debug.LogException(ex); r.done = true; return; }
                if (!more) { r.stack.Pop(); r.wait = null; continue; }
                object w = top.Current;
                if (w is IEnumerator nested && !(w is CustomYieldInstruction && ReferenceEquals(w, top))) { r.stack.Push(nested); continue; }
                r.wait = w;
                if (w is WaitForSeconds s) r.waitUntil = Time.time + s.seconds;
                return;
            }
            r.done = true;
        }

        // ---- Instantiate
        internal static Object Clone(Object original, Transform parent, Vector3? position, Quaternion? rotation, bool worldStays)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                Object copy = original.CloneShallow();
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            var states = new List<KeyValuePair<GameObject, bool>>();
            GameObject clone = CloneTree(source, map, states);
            clone.name = source.name + "(Clone)";
            Transform t = clone.transform;
            if (parent != null) t.SetParent(parent, worldStays);
            if (position.HasValue) { t.position = position.Value; t.rotation = rotation.Value; }
            foreach (var pair in map.ToList())
                if (pair.Value is Component c && !(c is Transform)) Serialization.CopyFields(pair.Key, c, map);
            foreach (var s in states) s.Key.SetActiveSilently(s.Value);
            if (clone.activeInHierarchy) HierarchyActiveChanged(clone, true);
            return original is Component oc ? (Object)map[oc] : clone;
        }
        static GameObject CloneTree(GameObject source, Dictionary<object, object> map, List<KeyValuePair<GameObject, bool>> states)
        {
            var go = new GameObject(source.name);
            go.SetActiveSilently(false);
            states.Add(new KeyValuePair<GameObject, bool>(go, source.activeSelf));
            go.tag = source.tag; go.layer = source.layer;
            map[source] = go; map[source.transform] = go.transform;
            go.transform.localPosition = source.transform.localPosition;
            go.transform.localRotation = source.transform.localRotation;
            go.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components)
            {
                if (c is Transform || c.destroyed) continue;
                Component copy = (Component)Activator.CreateInstance(c.GetType(), true);
                copy.owner = go;
                go.components.Add(copy);
                map[c] = copy;
                if (c is Behaviour sb && !sb.enabled) ((Behaviour)copy).SetEnabledSilently(false);
            }
            foreach (Transform child in source.transform.Children())
                CloneTree(child.gameObject, map, states).transform.SetParent(go.transform, false);
            return go;
        }
    }
}
