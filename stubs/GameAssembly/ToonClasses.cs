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
    }
}
