// Plain stand-in for the Unity engine, a host that is not rebuilt here: only the types and
// members that src/ uses. The empty Fungus namespace stands in for the Fungus library.
namespace UnityEngine
{
    /// <summary>
    /// A scene object.
    /// </summary>
    public class GameObject
    {
        public string tag = "Untagged";
    }

    /// <summary>
    /// Anything attached to a game object.
    /// </summary>
    public class Component
    {
        public GameObject gameObject = new GameObject();
    }

    /// <summary>
    /// The collider handed to trigger callbacks.
    /// </summary>
    public class Collider : Component
    {
    }

    /// <summary>
    /// Base class of scripts that the engine calls.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }
}

namespace UnityEngine.UI
{
}

namespace Fungus
{
}
