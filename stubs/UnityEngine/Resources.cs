// A stand-in for the Unity engine: assets read from the Resources folder beside the program.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        // A file Resources/<path>.prefab loads as a GameObject named like the file, outside the
        // scene; any other path gives null
        public static Object Load(string path)
        {
            if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".prefab")))
                return null;
            return new GameObject(Path.GetFileName(path), false);
        }
    }
}
