// Stands in for the Unity engine, which loads control.cs in the real program: only the members that control.cs uses.
namespace UnityEngine {
    public class GameObject {
        public bool active = true;
    }
    public class Component {
        /// <summary>
        /// Unlike Unity, new gives each component its own GameObject.
        /// </summary>
        public GameObject gameObject { get; } = new GameObject();
    }
    public class MonoBehaviour : Component {
    }
}
namespace UnityEngine.UI {
    public class Text : UnityEngine.Component {
    }
}
