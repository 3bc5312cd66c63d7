// Stand-in for the Unity engine (UnityEngine.dll), not the real one: only the members that the
// scripts of src/ call, plain, with no rendering, sound or input device behind them.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }

    public class Object
    {
        private string objectName;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        // A copy of the whole object tree, at that position, in the scene.
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Only a GameObject can be passed here, unlike Unity, which copies any Object. The
            // copy keeps the original's name, while Unity adds "(Clone)" to it.
            var source = (GameObject)original;
            var from = source.transform.position;
            var copy = source.Copy(null, new Vector3(position.x - from.x, position.y - from.y, position.z - from.z));
            copy.transform.rotation = rotation;
            return copy;
        }

        // The components of type T on the objects active in the scene, in the order the objects were made.
        public static T[] FindObjectsOfType<T>() where T : Component
        {
            return Engine.objects.Where(go => go.activeInHierarchy).SelectMany(go => go.components.OfType<T>()).ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            tag = "Untagged";
            activeSelf = true;
            transform = (Transform)Attach(new Transform());
            Engine.objects.Add(this);
        }

        public string tag { get; set; }

        public bool activeSelf { get; private set; }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public Transform transform { get; }

        public static GameObject Find(string name)
        {
            // Only the object's own name is compared. Unity's GameObject.Find also accepts a path
            // through the hierarchy, with slashes.
            return Engine.objects.FirstOrDefault(go => go.name == name && go.activeInHierarchy);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.objects.Where(go => go.tag == tag && go.activeInHierarchy).ToArray();
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)Attach(new T());
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        // The object itself first, then its children.
        public T GetComponentInChildren<T>() where T : Component
        {
            // Inactive children are searched too, while Unity by default returns only a component
            // found on an active GameObject.
            return GetComponent<T>() ?? transform.children.Select(child => child.gameObject.GetComponentInChildren<T>()).FirstOrDefault(found => found != null);
        }

        private Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour) Engine.behaviours.Add(behaviour);
            return component;
        }

        internal GameObject Copy(Transform parent, Vector3 shift)
        {
            var copy = new GameObject(name) { tag = tag, activeSelf = activeSelf };
            var position = transform.position;
            copy.transform.position = new Vector3(position.x + shift.x, position.y + shift.y, position.z + shift.z);
            copy.transform.rotation = transform.rotation;
            copy.transform.SetParent(parent);
            foreach (var component in components.Where(component => !(component is Transform)))
                copy.Attach(component.Clone());
            foreach (var child in transform.children)
                child.gameObject.Copy(copy.transform, shift);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public string tag
        {
            get { return gameObject.tag; }
            set { gameObject.tag = value; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        internal virtual Component Clone()
        {
            return (Component)MemberwiseClone();
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        /// <summary>
        /// A plain stored value: moving a parent leaves its children where they are, while in Unity
        /// children move with their parent.
        /// </summary>
        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; }

        public void SetParent(Transform parent)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }

        // A direct child of that name.
        public Transform Find(string name)
        {
            // Unity's Transform.Find also accepts a slash-separated path to deeper descendants.
            return children.FirstOrDefault(child => child.name == name);
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;

        internal bool started;

        public void StartCoroutine(IEnumerator routine)
        {
            // The engine holds the routine, not this behaviour, so it keeps running when the
            // object is deactivated. Unity stops a behaviour's coroutines when its object is
            // deactivated.
            Engine.StartCoroutine(routine);
        }

        internal override Component Clone()
        {
            var copy = (MonoBehaviour)base.Clone();
            copy.awoken = false;
            copy.started = false;
            return copy;
        }
    }

    public class Camera : Behaviour
    {
    }

    public class Renderer : Component
    {
        public Material material { get; set; }

        // One and the same material as material here: no instance is made per renderer.
        public Material sharedMaterial
        {
            get { return material; }
            set { material = value; }
        }
    }

    public class Material : Object
    {
    }

    public class Texture2D : Object
    {
    }

    public class GUIText : Behaviour
    {
        public string text { get; set; }
    }

    public class GUITexture : Behaviour
    {
        public Texture2D texture { get; set; }
    }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1;

        // No sound device here: the sound is not played.
        public void Play()
        {
        }
    }

    public static class PlayerPrefs
    {
        private const string FileName = "PlayerPrefs.txt";

        private static Dictionary<string, int> values;

        // The first use in a run reads back what an earlier run saved.
        private static Dictionary<string, int> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, int>();
                if (File.Exists(FileName))
                    foreach (var line in File.ReadAllLines(FileName))
                    {
                        var tab = line.LastIndexOf('\t');
                        values[line.Substring(0, tab)] = int.Parse(line.Substring(tab + 1));
                    }
                return values;
            }
        }

        public static int GetInt(string key)
        {
            return Values.TryGetValue(key, out var value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void Save()
        {
            // Prefs reach the file only through this call, as key, tab and value lines. Unity also
            // writes them to disk when the application quits.
            File.WriteAllLines(FileName, Values.Select(pair => pair.Key + "\t" + pair.Value));
        }

        internal static void Clear()
        {
            values = new Dictionary<string, int>();
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        // max excluded.
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Engine.QuitRequested = true;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Takes effect at the end of the frame (Engine.Frame).
        public static void LoadScene(string sceneName)
        {
            Engine.pendingScene = sceneName;
        }
    }
}
