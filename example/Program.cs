using System.Globalization;
using UnityEngine;

/// <summary>
/// Plays the scene in Unity's place. Each key=value argument is a float saved in PlayerPrefs
/// before play. Each other argument names an object that touches: the scene's object of that
/// name, or a new one with a collider, enters the trigger zone and then hits the spawner.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        // The scene, as a Unity scene would hold it
        GameObject tree = new GameObject("tree", typeof(Collider));
        GameObject spawner = new GameObject("spawner", typeof(Collider));
        spawner.AddComponent<posobject>().prefab = tree;
        GameObject treeObject = new GameObject("treeObject");
        treeObject.SetActive(false);
        GameObject zone = new GameObject("zone", typeof(Collider));
        zone.AddComponent<TreeTrigger>().treeObject = treeObject;
        new GameObject("tiles", typeof(editobject2));

        foreach (string arg in args)
        {
            string[] pair = arg.Split('=');
            if (pair.Length == 2)
                PlayerPrefs.SetFloat(pair[0], float.Parse(pair[1], CultureInfo.InvariantCulture));
        }

        foreach (GameObject obj in Object.FindObjectsOfType<GameObject>(false))
            obj.SendMessage("Start");

        foreach (string arg in args)
        {
            if (arg.Contains('='))
                continue;
            GameObject other = GameObject.Find(arg) ?? new GameObject(arg, typeof(Collider));
            Collider collider = other.GetComponent<Collider>();
            // Only an object with a collider touches
            if (collider)
            {
                zone.SendMessage("OnTriggerEnter", collider);
                spawner.SendMessage("OnCollisionEnter", new Collision(other));
            }
        }

        System.Console.WriteLine("Scene:");
        foreach (GameObject obj in Object.FindObjectsOfType<GameObject>(true))
            System.Console.WriteLine(obj.name + (obj.activeSelf ? " active " : " hidden ")
                + obj.transform.position + " " + obj.transform.localScale);
    }
}
