// Stand-in for the game's native side: the native classes of CALNELIA.Toon.dll in the CALNELIA.Toon
// namespace, with the plain bodies that shared/STANDIN.md gives them.
using UnityEngine;

namespace GameAssembly;

internal static class ToonClasses
{
    const string Dll = "CALNELIA.Toon.dll", Ns = "CALNELIA.Toon";

    public static void Define()
    {
        Domain.Define(Dll, Ns, "Uniform").Ref("_name").Field("_id", 4)
            .Method(100663381, "get_name", 0, (self, a) => new Obj(self).Get<IntPtr>("_name"))
            .Method(100663382, "get_id", 0, (self, a) => Domain.Box(new Obj(self).Get<int>("_id")))
            .Method(100663383, ".ctor", 1, (self, a) =>
            {
                var uniform = new Obj(self);
                uniform.Set("_id", Shader.PropertyToID(Domain.ReadString(a[0])));
                uniform.Set("_name", a[0]);
                return IntPtr.Zero;
            });

        var alphaClipping = Property("AlphaClippingProperty", 100663352, "_keyword");
        alphaClipping.Method(100663353, "GetValue", 1, (self, a) => Domain.Box(new Material(a[0]).GetFloat(Id(self)) > 0));
        alphaClipping.Method(100663354, "SetValue", 2, (self, a) =>
        {
            var material = new Material(a[0]);
            var on = Domain.Arg<bool>(a[1]);
            material.SetFloat(Id(self), on ? 1 : 0);
            Switch(material, Domain.ReadString(new Obj(self).Get<IntPtr>("_keyword")), on);
            return IntPtr.Zero;
        });

        Property("TilingProperty", 100663355)
            .Method(100663356, "GetValue", 1, (self, a) => Domain.Box(new Material(a[0]).GetTextureScale(Id(self))))
            .Method(100663357, "SetValue", 2, (self, a) => Domain.Void(() => new Material(a[0]).SetTextureScale(Id(self), Domain.Arg<Vector2>(a[1]))));
        Property("OffsetProperty", 100663358)
            .Method(100663359, "GetValue", 1, (self, a) => Domain.Box(new Material(a[0]).GetTextureOffset(Id(self))))
            .Method(100663360, "SetValue", 2, (self, a) => Domain.Void(() => new Material(a[0]).SetTextureOffset(Id(self), Domain.Arg<Vector2>(a[1]))));

        EnumProperty("SpecularProperty", 100663361);
        EnumProperty("EnvironmentReflectionProperty", 100663364);
        IntProperty("StencilModeProperty", 100663367);
        IntProperty("RenderPriorityProperty", 100663370)
            .Method(100663373, "SetValue", 3, (self, a) => Domain.Void(() =>
            {
                var value = Domain.Arg<int>(a[1]);
                new Material(a[0]).SetInt(Id(self), value);
                if (Domain.Arg<bool>(a[2]))
                    new Material(a[0]).renderQueue = value;
            }));
        EnumProperty("SurfaceProperty", 100663374)
            .Method(100663377, "SetValue", 3, (self, a) => Domain.Void(() =>
            {
                var surface = Domain.Arg<int>(a[1]);
                SetEnum(self, new Material(a[0]), surface);
                // Opaque surfaces draw in the geometry queue, the others in the transparent one.
                if (Domain.Arg<bool>(a[2]))
                    new Material(a[0]).renderQueue = surface == 0 ? 2000 : 3000;
            }));
        EnumProperty("BlendProperty", 100663378);
    }

    // A property class: its constructor (at token ctor) stores the uniform and, where it takes one,
    // the keyword argument.
    static NativeClass Property(string name, uint ctor, string keywordField = null)
    {
        var klass = Domain.Define(Dll, Ns, name).Ref("_uniform");
        if (keywordField != null)
            klass.Ref(keywordField);
        return klass.Method(ctor, ".ctor", keywordField == null ? 1 : 2, (self, a) =>
        {
            new Obj(self).Set("_uniform", a[0]);
            if (keywordField != null)
                new Obj(self).Set(keywordField, a[1]);
            return IntPtr.Zero;
        });
    }

    // The uniform's int as the value; tokens ctor, ctor + 1 (GetValue) and ctor + 2 (SetValue).
    static NativeClass IntProperty(string name, uint ctor) =>
        Property(name, ctor)
            .Method(ctor + 1, "GetValue", 1, (self, a) => Domain.Box(new Material(a[0]).GetInt(Id(self))))
            .Method(ctor + 2, "SetValue", 2, (self, a) => Domain.Void(() => new Material(a[0]).SetInt(Id(self), Domain.Arg<int>(a[1]))));

    // As IntProperty, with a keyword per value: setting one enables its keyword and disables the others.
    static NativeClass EnumProperty(string name, uint ctor) =>
        Property(name, ctor, "_keywords")
            .Method(ctor + 1, "GetValue", 1, (self, a) => Domain.Box(new Material(a[0]).GetInt(Id(self))))
            .Method(ctor + 2, "SetValue", 2, (self, a) => Domain.Void(() => SetEnum(self, new Material(a[0]), Domain.Arg<int>(a[1]))));

    static void SetEnum(IntPtr self, Material material, int value)
    {
        material.SetInt(Id(self), value);
        // The keywords are read from a managed string array attached to the native array's
        // pointer, not from native array memory as in IL2CPP.
        var keywords = Domain.State<Cell<string[]>>(new Obj(self).Get<IntPtr>("_keywords")).Value;
        for (var i = 0; i < keywords.Length; i++)
            Switch(material, keywords[i], i == value);
    }

    static void Switch(Material material, string keyword, bool on)
    {
        if (on)
            material.EnableKeyword(keyword);
        else
            material.DisableKeyword(keyword);
    }

    static int Id(IntPtr property) => new Obj(property)["_uniform"].Get<int>("_id");
}
