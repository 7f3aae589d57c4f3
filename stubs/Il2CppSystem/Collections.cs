// Stand-in for the game's generated mscorlib wrappers: IEnumerator and List<T>. A list is a native
// object whose elements' pointers are kept as its payload.
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object where T : Il2CppObjectBase
    {
        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(Domain.New("System.Collections.Generic", "List`1")) { }

        System.Collections.Generic.List<IntPtr> Items => Domain.State<System.Collections.Generic.List<IntPtr>>(Pointer);

        public int Count => Items.Count;

        public T this[int index] => Il2CppObjectPool.Get<T>(Items[index]);

        public void Add(T item) => Items.Add(IL2CPP.Il2CppObjectBaseToPtr(item));
    }
}
