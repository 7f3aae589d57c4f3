// Stand-in for the Il2CppInterop library: the base of every wrapper, holding its native pointer.
namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        // Wrappers are stateless, so a new one over the same pointer sees the same object.
        public static T Get<T>(IntPtr ptr) =>
            ptr == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), ptr);
    }
}
