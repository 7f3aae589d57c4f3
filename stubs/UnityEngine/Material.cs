// Stand-in for the engine (plain): a material's values, kept as the payload of its native pointer.
// A value stored under a name is the one read under its Shader.PropertyToID id.
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class Material : Object
{
    sealed class State
    {
        public readonly Dictionary<int, float> floats = new();
        public readonly Dictionary<int, Vector4> vectors = new();
        public readonly Dictionary<int, Color> colors = new();
        public readonly Dictionary<int, IntPtr> textures = new();
        public readonly Dictionary<int, Vector2> scales = new(), offsets = new();
        public readonly HashSet<string> keywords = new();
        /// <summary>
        /// Fixed at 2000 here; in Unity a material that has not overridden its queue reports its
        /// shader's queue.
        /// </summary>
        public int renderQueue = 2000;
    }

    public Material(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Unity's Material has no parameterless constructor and needs a shader or a material to copy;
    /// this stub makes a bare native material.
    /// </summary>
    public Material() : base(Domain.New("UnityEngine", "Material")) { }

    State S => Domain.State<State>(Pointer);

    static int Id(string name) => Shader.PropertyToID(name);

    public int renderQueue { get => S.renderQueue; set => S.renderQueue = value; }

    public float GetFloat(int nameID) => S.floats.GetValueOrDefault(nameID);

    public void SetFloat(int nameID, float value) => S.floats[nameID] = value;

    // Ints are kept in the float slots, as the engine keeps them.
    public int GetInt(int nameID) => (int)GetFloat(nameID);

    public void SetInt(int nameID, int value) => SetFloat(nameID, value);

    public int GetInt(string name) => GetInt(Id(name));

    public void SetInt(string name, int value) => SetInt(Id(name), value);

    public Color GetColor(string name) => S.colors.GetValueOrDefault(Id(name));

    public void SetColor(string name, Color value) => S.colors[Id(name)] = value;

    public Vector4 GetVector(string name) => S.vectors.GetValueOrDefault(Id(name));

    public void SetVector(string name, Vector4 value) => S.vectors[Id(name)] = value;

    public Texture GetTexture(string name) => Il2CppObjectPool.Get<Texture>(S.textures.GetValueOrDefault(Id(name)));

    public void SetTexture(string name, Texture value) => S.textures[Id(name)] = IL2CPP.Il2CppObjectBaseToPtr(value);

    public Vector2 GetTextureScale(int nameID) => S.scales.TryGetValue(nameID, out var scale) ? scale : new Vector2(1, 1);

    public void SetTextureScale(int nameID, Vector2 value) => S.scales[nameID] = value;

    public Vector2 GetTextureOffset(int nameID) => S.offsets.GetValueOrDefault(nameID);

    public void SetTextureOffset(int nameID, Vector2 value) => S.offsets[nameID] = value;

    public void EnableKeyword(string keyword) => S.keywords.Add(keyword);

    public void DisableKeyword(string keyword) => S.keywords.Remove(keyword);

    public bool IsKeywordEnabled(string keyword) => S.keywords.Contains(keyword);
}
