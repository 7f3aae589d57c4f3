// Stand-in for the Il2CppInterop library: where each wrapper type keeps its native class pointer.
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    // T's static constructor is what sets the pointer, so reading it runs that first.
    static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
}
