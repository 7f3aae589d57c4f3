// Stand-in for the engine (plain): the object and component classes that src/ and the native bodies
// use. Each object's engine state is the payload attached to its native pointer, so any wrapper of
// the same pointer sees the same object.
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Component : Object
    {
        sealed class State
        {
            public GameObject gameObject;
        }

        public Component(IntPtr pointer) : base(pointer) { }

        // A component made on its own gets a game object of its own on first use.
        public GameObject gameObject => Domain.State<State>(Pointer).gameObject ??= new GameObject();

        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public sealed class GameObject : Object
    {
        sealed class State
        {
            public bool active = true;
            public Transform transform;
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : base(Domain.New("UnityEngine", "GameObject")) { }

        State S => Domain.State<State>(Pointer);

        public bool activeSelf => S.active;

        public void SetActive(bool value) => S.active = value;

        public Transform transform => S.transform ??= new Transform(Domain.New("UnityEngine", "Transform"));
    }

    public sealed class Transform : Component
    {
        sealed class State
        {
            public Vector3 position, eulerAngles;
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        State S => Domain.State<State>(Pointer);

        public Vector3 position { get => S.position; set => S.position = value; }

        /// <summary>
        /// Kept exactly as assigned, so −45 reads back as −45; Unity derives eulerAngles from the
        /// rotation and returns angles in 0 to 360.
        /// </summary>
        public Vector3 eulerAngles { get => S.eulerAngles; set => S.eulerAngles = value; }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Material[] sharedMaterials
        {
            get => (Material[])(Domain.State<Cell<Material[]>>(Pointer).Value ?? []).Clone();
            set => Domain.State<Cell<Material[]>>(Pointer).Value = (Material[])value.Clone();
        }
    }

    public sealed class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() : base(Domain.New("UnityEngine", "MeshRenderer")) { }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() : base(Domain.New("UnityEngine", "Texture")) { }
    }

    public sealed class WaitForSeconds : Il2CppSystem.Object
    {
        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : base(Domain.New("UnityEngine", "WaitForSeconds")) =>
            Domain.State<Cell<float>>(Pointer).Value = seconds;

        public float seconds => Domain.State<Cell<float>>(Pointer).Value;
    }

    public static class Shader
    {
        static readonly Dictionary<string, int> ids = new();

        // Each name gets an id of its own, the same each time it is asked for.
        public static int PropertyToID(string name)
        {
            ArgumentNullException.ThrowIfNull(name);
            lock (ids)
                return ids.TryGetValue(name, out var id) ? id : ids[name] = ids.Count + 1;
        }
    }

    // Set by the caller, as a frame would.
    public static class Time
    {
        /// <summary>
        /// Unity's Time.time and Time.deltaTime are read-only and advanced by the engine; here each
        /// keeps whatever was last assigned, across tests too.
        /// </summary>
        public static float time { get; set; }

        public static float deltaTime { get; set; }
    }

    public static class Application
    {
        /// <summary>
        /// Unity has no quitRequested; here Quit only sets this flag and nothing clears it, whereas
        /// Unity's Quit closes the player.
        /// </summary>
        public static bool quitRequested { get; private set; }

        public static void Quit() => quitRequested = true;
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public Text() : base(Domain.New("UnityEngine.UI", "Text")) { }

        public string text { get => Domain.State<Cell<string>>(Pointer).Value; set => Domain.State<Cell<string>>(Pointer).Value = value; }
    }

    public class Slider : MonoBehaviour
    {
        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() : base(Domain.New("UnityEngine.UI", "Slider")) { }

        public float value { get => Domain.State<Cell<float>>(Pointer).Value; set => Domain.State<Cell<float>>(Pointer).Value = value; }
    }
}

namespace UnityEngine.Rendering { internal static class Namespace { } }
