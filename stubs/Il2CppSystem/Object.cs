// Stand-in for the game's generated mscorlib wrappers: Il2CppSystem.Object, the base of every wrapper
// of a native object.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object() =>
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

    public Object(IntPtr pointer) : base(pointer) { }

    // A plain native object.
    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
}
