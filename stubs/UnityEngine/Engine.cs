// Stand-in for the Unity engine: the engine's own part, which the host drives in place of Unity's
// player loop. Scripts get their messages (Start, Update, OnMouseDown, OnMouseUp, and the methods
// named to Invoke) by name, private ones included, as Unity sends them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<(MonoBehaviour script, string method, float time)> invokes =
            new List<(MonoBehaviour, string, float)>();
        internal static string pendingScene;
        internal static bool mouseUp;

        // Seconds since the engine started or was reset.
        public static float clock { get; private set; }

        public static int vibrations;

        public static string prefsFile = "PlayerPrefs.txt";

        // Given the name of the scene LoadScene asked for, once the old scene has ended.
        public static Action<string> buildScene;

        // One frame: Start on each new enabled script, Update on each enabled one, the clock moves
        // on by the frame's seconds and the Invokes that are due run. A scene asked for by
        // LoadScene replaces the current one at the end of the frame.
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds;
            List<MonoBehaviour> scripts = Scripts().Where(s => s.enabled).ToList();
            foreach (MonoBehaviour s in scripts.Where(s => !s.started).ToList())
            {
                s.started = true;
                Send(s, "Start");
            }
            foreach (MonoBehaviour s in scripts)
                Send(s, "Update");

            clock += seconds;
            var due = invokes.Where(i => i.time <= clock).OrderBy(i => i.time).ToList();
            invokes.RemoveAll(due.Contains);
            foreach (var i in due)
                Send(i.script, i.method);

            mouseUp = false;
            if (pendingScene != null)
            {
                string scene = pendingScene;
                pendingScene = null;
                objects.RemoveAll(go => !go.kept);
                invokes.RemoveAll(i => !objects.Contains(i.script.gameObject));
                buildScene?.Invoke(scene);
            }
        }

        // A tap on the object: OnMouseDown, then OnMouseUp, to each of its scripts; the release is
        // seen by Input in the next frame.
        public static void Tap(GameObject target)
        {
            List<MonoBehaviour> scripts = target.components.OfType<MonoBehaviour>().ToList();
            foreach (MonoBehaviour s in scripts)
                Send(s, "OnMouseDown");
            foreach (MonoBehaviour s in scripts)
                Send(s, "OnMouseUp");
            mouseUp = true;
        }

        // Ends every object, kept ones too, and sets the clock back to zero.
        public static void Reset()
        {
            objects.Clear();
            invokes.Clear();
            pendingScene = null;
            mouseUp = false;
            clock = 0;
            vibrations = 0;
            buildScene = null;
        }

        static IEnumerable<MonoBehaviour> Scripts() =>
            objects.SelectMany(go => go.components).OfType<MonoBehaviour>();

        static void Send(MonoBehaviour script, string message)
        {
            MethodInfo method = script.GetType().GetMethod(message,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            method?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
