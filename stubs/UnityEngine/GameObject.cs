// A stand-in for the Unity engine: an object in the scene, with a Transform and the components added to it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name, params Type[] components) : this(name, true)
        {
            foreach (Type type in components)
                AddComponent(type);
        }

        // inScene is false for an asset, which stays out of the scene until it is instantiated
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            AddComponent(typeof(Transform));
            if (inScene)
                scene.Add(this);
        }

        public bool activeSelf { get; private set; } = true;

        public Transform transform
        {
            get { return GetComponent<Transform>(); }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            return Bind((Component)Activator.CreateInstance(componentType));
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        // The first active object in the scene with that name, or null
        public static GameObject Find(string name)
        {
            return scene.FirstOrDefault(obj => obj.activeSelf && obj.name == name);
        }

        // Calls the method of that name, private ones too, on every component that has it
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null)
                    method.Invoke(component, BindingFlags.DoNotWrapExceptions, null,
                        method.GetParameters().Length == 0 ? null : new[] { value }, null);
            }
        }

        // The copy is named like the original plus "(Clone)" and keeps its active state; each
        // component, the Transform with its position and scale among them, is copied to it
        internal GameObject Clone()
        {
            GameObject copy = new GameObject(name + "(Clone)", true) { activeSelf = activeSelf };
            copy.components.Clear();
            foreach (Component component in components)
                copy.Bind(component.Copy());
            return copy;
        }

        Component Bind(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }
}
