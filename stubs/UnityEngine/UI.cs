// A stand-in for the Unity engine: the namespace UnityEngine.UI.
namespace UnityEngine.UI
{
    // posobject.cs imports this namespace and uses nothing in it. A namespace in a referenced
    // assembly exists only through a type, so it holds this one.
    internal class Placeholder
    {
    }
}
