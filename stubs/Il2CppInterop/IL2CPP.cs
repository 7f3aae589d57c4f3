// Stand-in for the Il2CppInterop library's IL2CPP type: the calls the wrappers make into the native
// runtime, forwarded to the game's native side in stubs/GameAssembly.
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // Like the real type, reading the loaded assemblies here loads the domain on first use.
    static IL2CPP() => Domain.Load();

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        Domain.FindClass(assemblyName, namespaze, className)?.Handle ?? IntPtr.Zero;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeClass.From(enclosingType).Nested.TryGetValue(nestedTypeName, out var nested) ? nested.Handle : IntPtr.Zero;

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        NativeClass.From(clazz).Fields.TryGetValue(fieldName, out var field) ? field.Handle : IntPtr.Zero;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) =>
        NativeClass.From(clazz).Methods.TryGetValue(token, out var method) ? method.Handle : IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("The wrapper has no native object behind it.");

    public static IntPtr ManagedStringToIl2Cpp(string str) => Domain.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => Domain.ReadString(il2CppString);

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeClass.From(klass).Init();

    public static IntPtr il2cpp_object_new(IntPtr klass) => Domain.New(NativeClass.From(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeClass.HeaderSize;

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeField.From(field).Offset;

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
        Domain.ClassOf(obj).VirtualOf(NativeMethod.From(method)).Handle;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
        NativeMethod.From(method).Invoke(obj, param, ref exc);

    // The collector is not modelled, so the write barrier is a plain store.
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
        NativeField.From(field).GetStatic(value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
        NativeField.From(field).SetStatic(value);
}
