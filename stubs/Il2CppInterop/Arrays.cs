// Stand-in for the Il2CppInterop library: native arrays, their elements kept as the array's payload.
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStringArray : Il2CppObjectBase
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Keeps a managed copy of the strings on the pointer, not native array elements.
    /// </summary>
    public Il2CppStringArray(string[] arr) : base(Domain.New("System", "String[]")) =>
        Domain.State<Cell<string[]>>(Pointer).Value = (string[])arr.Clone();
}

public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray(T[] arr) : base(Domain.New("System", "Object[]")) =>
        Domain.State<Cell<IntPtr[]>>(Pointer).Value = arr.Select(IL2CPP.Il2CppObjectBaseToPtr).ToArray();
}
