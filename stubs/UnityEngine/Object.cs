// A stand-in for the Unity engine: the base of every object that the scene holds.
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public string name { get; set; }

        // False for a null reference or a destroyed object, as in Unity
        public static implicit operator bool(Object exists)
        {
            return exists != null && !exists.destroyed;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)Instantiate((Object)original);
        }

        // Only GameObjects are copied here
        public static Object Instantiate(Object original)
        {
            return ((GameObject)original).Clone();
        }

        // Takes the object out of the scene at once, where Unity waits for the end of the frame
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            GameObject.scene.Remove(obj as GameObject);
        }

        // The live objects of the scene and their components, in the order they were made
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            return GameObject.scene.Where(obj => includeInactive || obj.activeSelf)
                .SelectMany(obj => obj.components.Prepend<Object>(obj)).OfType<T>().ToArray();
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }
    }
}
