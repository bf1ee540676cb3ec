// Stand-in for the Unity engine: objects, components and scripts, with Unity's names.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in Engine.objects)
            {
                T found = go.GetComponent<T>();
                if (found != null) return found;
            }
            return null;
        }

        // The object's GameObject is kept when the scene ends.
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? ((Component)target).gameObject;
            go.kept = true;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Object => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        // Calls the method of that name once the engine's clock has passed the delay.
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add((this, methodName, Engine.clock + time));
        }

        // Whether a call of that name is still waiting.
        public bool IsInvoking(string methodName)
        {
            return Engine.invokes.Exists(i => i.script == this && i.method == methodName);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;

        public GameObject(string name)
        {
            this.name = name;
            Engine.objects.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this, name = name };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Object
        {
            foreach (Component c in components)
                if (c is T found) return found;
            return null;
        }

        public static GameObject Find(string name) => Engine.objects.Find(go => go.name == name);
    }
}
