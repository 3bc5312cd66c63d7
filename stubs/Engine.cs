// Stand-in for the Unity engine's player loop, not the real one: the part of the engine that the
// scripts rely on, driven by the host (example/ and the tests): scenes, frames, coroutines and clicks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static string pendingScene;
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        private static double now;
        private static int frame;

        // Set once Application.Quit was called.
        public static bool QuitRequested { get; internal set; }

        public static void RegisterScene(string name, Action build)
        {
            builders[name] = build;
        }

        public static void Frame(float deltaTime)
        {
            if (pendingScene != null)
            {
                builders[pendingScene]();
                pendingScene = null;
            }
            frame++;
            now += deltaTime;
            Time.deltaTime = deltaTime;
            // Awake comes before any Start, on an active object even where the script is disabled.
            foreach (var behaviour in behaviours.ToArray())
                if (!behaviour.awoken && behaviour.gameObject.activeInHierarchy)
                {
                    // Objects made during a frame are awoken at the next Frame here, whereas Unity
                    // calls Awake inside Instantiate or SetActive.
                    behaviour.awoken = true;
                    Send(behaviour, "Awake");
                }
            foreach (var behaviour in behaviours.ToArray())
                if (!behaviour.started && behaviour.enabled && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            foreach (var behaviour in behaviours.ToArray())
                if (behaviour.started && behaviour.enabled && behaviour.gameObject.activeInHierarchy)
                    Send(behaviour, "Update");
            // Routines run whatever the state of their object; Unity stops a MonoBehaviour's
            // coroutines when its object is deactivated.
            foreach (var routine in routines.ToArray())
                if (routine.frame < frame && now >= routine.resumeAt)
                    Step(routine);
            if (pendingScene != null)
            {
                // The old scene is gone; the new one is built when the next frame begins.
                ClearScene();
            }
        }

        // A click on the active object of that name; a name with no active object does nothing.
        public static void Click(string name)
        {
            var target = GameObject.Find(name);
            if (target == null) return;
            foreach (var behaviour in target.components.OfType<MonoBehaviour>().ToArray())
                if (Send(behaviour, "OnMouseDown") is IEnumerator routine)
                    behaviour.StartCoroutine(routine);
        }

        // Back to no scene, no time and no prefs, for a new test.
        public static void Reset()
        {
            ClearScene();
            pendingScene = null;
            QuitRequested = false;
            now = 0;
            frame = 0;
            PlayerPrefs.Clear();
        }

        private static void ClearScene()
        {
            objects.Clear();
            behaviours.Clear();
            routines.Clear();
        }

        internal static void StartCoroutine(IEnumerator body)
        {
            var routine = new Routine { body = body };
            routines.Add(routine);
            Step(routine);
        }

        // Awake, Start, Update and OnMouseDown are found by name, as Unity does.
        private static object Send(MonoBehaviour behaviour, string message)
        {
            var method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            return method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        // Runs the routine on to its next yield.
        private static void Step(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            routine.frame = frame;
            routine.resumeAt = now + (routine.body.Current is WaitForSeconds wait ? wait.seconds : 0);
        }

        private sealed class Routine
        {
            public IEnumerator body;
            public int frame;
            public double resumeAt;
        }
    }
}
