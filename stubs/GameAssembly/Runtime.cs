// Stand-in for the game's native side (GameAssembly): the IL2CPP object model that the Il2CppInterop
// stand-in calls into. Classes, fields and methods are handed out as handles; objects live in
// unmanaged memory with the class handle in a header before their fields; a managed payload can be
// attached to an object's pointer for contents that are not fields (strings, arrays, engine state).
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace GameAssembly;

internal delegate IntPtr NativeBody(IntPtr self, IntPtr[] args);

internal sealed class Cell<T>
{
    public T Value;
}

internal static unsafe class Domain
{
    static readonly List<NativeClass> classes = new();
    static readonly ConcurrentDictionary<(IntPtr, Type), object> payloads = new();

    static Domain()
    {
        foreach (var name in new[] { "Object", "String", "Exception", "ValueType", "String[]", "Object[]" })
            Define("mscorlib.dll", "System", name);
        Define("mscorlib.dll", "System.Collections.Generic", "List`1");
        foreach (var name in new[] { "GameObject", "Transform", "MeshRenderer", "Material", "Texture", "WaitForSeconds" })
            Define("UnityEngine.CoreModule.dll", "UnityEngine", name);
        Define("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        Define("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        ToonClasses.Define();
        ExampleClasses.Define();
    }

    // Runs the static constructor above, once.
    public static void Load() { }

    public static NativeClass Define(string assembly, string namespaze, string name)
    {
        var klass = new NativeClass(assembly, namespaze, name);
        classes.Add(klass);
        return klass;
    }

    public static NativeClass FindClass(string assembly, string namespaze, string name) =>
        classes.Find(c => c.Assembly == assembly && c.Namespace == namespaze && c.Name == name);

    public static IntPtr Alloc(int size)
    {
        var memory = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)memory, size).Clear();
        return memory;
    }

    public static IntPtr New(NativeClass klass, int size = 0)
    {
        var obj = Alloc(Math.Max(size, klass.InstanceSize));
        *(IntPtr*)obj = klass.Handle;
        return obj;
    }

    public static IntPtr New(string namespaze, string name) =>
        New(classes.Find(c => c.Namespace == namespaze && c.Name == name));

    public static NativeClass ClassOf(IntPtr obj) =>
        obj == IntPtr.Zero ? throw new NullReferenceException() : NativeClass.From(*(IntPtr*)obj);

    // The managed contents attached to a native object, made on first use.
    public static T State<T>(IntPtr obj) where T : class, new() =>
        obj == IntPtr.Zero ? throw new NullReferenceException() : (T)payloads.GetOrAdd((obj, typeof(T)), _ => new T());

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        var str = New("System", "String");
        State<Cell<string>>(str).Value = value;
        return str;
    }

    public static string ReadString(IntPtr str) => str == IntPtr.Zero ? null : State<Cell<string>>(str).Value;

    public static IntPtr NewException(Exception exception)
    {
        var exc = New("System", "Exception");
        State<Cell<string>>(exc).Value = $"{exception.GetType().FullName}: {exception.Message}";
        return exc;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var box = New(FindClass("mscorlib.dll", "System", "ValueType"), NativeClass.HeaderSize + sizeof(T));
        *(T*)(box + NativeClass.HeaderSize) = value;
        return box;
    }

    public static T Arg<T>(IntPtr value) where T : unmanaged => *(T*)value;

    // For a body that returns nothing.
    public static IntPtr Void(Action body)
    {
        body();
        return IntPtr.Zero;
    }
}

internal sealed unsafe class NativeClass
{
    public const int HeaderSize = 16;

    public readonly string Assembly, Namespace, Name;
    public readonly IntPtr Handle;
    public readonly Dictionary<string, NativeField> Fields = new();
    public readonly Dictionary<uint, NativeMethod> Methods = new();
    public readonly Dictionary<string, NativeClass> Nested = new();
    public int InstanceSize = HeaderSize;
    int staticSize;
    IntPtr staticData;

    public NativeClass(string assembly, string namespaze, string name)
    {
        (Assembly, Namespace, Name) = (assembly, namespaze, name);
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    public static NativeClass From(IntPtr handle) => (NativeClass)GCHandle.FromIntPtr(handle).Target;

    public NativeClass Field(string name, int size, bool reference = false, bool isStatic = false)
    {
        var align = reference ? IntPtr.Size : Math.Min(size, 4);
        ref var end = ref isStatic ? ref staticSize : ref InstanceSize;
        var offset = (end + align - 1) / align * align;
        end = offset + size;
        Fields[name] = new NativeField(this, name, offset, size, reference);
        return this;
    }

    public NativeClass Ref(string name, bool isStatic = false) => Field(name, IntPtr.Size, true, isStatic);

    public NativeClass Method(uint token, string name, int paramCount, NativeBody body)
    {
        Methods[token] = new NativeMethod(name, paramCount, body);
        return this;
    }

    public NativeClass Nest(string name)
    {
        var nested = new NativeClass(Assembly, "", name);
        Nested[name] = nested;
        return nested;
    }

    // Allocates the static block, zero-filled; no native class here has a static initializer.
    public void Init()
    {
        if (staticData == IntPtr.Zero)
            staticData = Domain.Alloc(Math.Max(staticSize, 1));
    }

    public ref T Static<T>(string field) where T : unmanaged
    {
        Init();
        return ref *(T*)(staticData + Fields[field].Offset);
    }

    // Objects are always of their exact class, so the override is this class's method of that name.
    public NativeMethod VirtualOf(NativeMethod method) =>
        Methods.Values.FirstOrDefault(m => m.Name == method.Name && m.ParamCount == method.ParamCount) ?? method;
}

internal sealed unsafe class NativeField
{
    public readonly NativeClass Owner;
    public readonly string Name;
    public readonly int Offset, Size;
    public readonly bool IsReference;
    public readonly IntPtr Handle;

    public NativeField(NativeClass owner, string name, int offset, int size, bool reference)
    {
        (Owner, Name, Offset, Size, IsReference) = (owner, name, offset, size, reference);
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    public static NativeField From(IntPtr handle) => (NativeField)GCHandle.FromIntPtr(handle).Target;

    public void GetStatic(void* value)
    {
        fixed (byte* data = &Owner.Static<byte>(Name))
            Buffer.MemoryCopy(data, value, Size, Size);
    }

    // A reference field takes the object pointer itself; a value field, the address of the value.
    public void SetStatic(void* value)
    {
        if (IsReference)
            Owner.Static<IntPtr>(Name) = (IntPtr)value;
        else
            fixed (byte* data = &Owner.Static<byte>(Name))
                Buffer.MemoryCopy(value, data, Size, Size);
    }
}

internal sealed unsafe class NativeMethod
{
    public readonly string Name;
    public readonly int ParamCount;
    public readonly IntPtr Handle;
    readonly NativeBody body;

    public NativeMethod(string name, int paramCount, NativeBody body)
    {
        (Name, ParamCount, this.body) = (name, paramCount, body);
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    public static NativeMethod From(IntPtr handle) => (NativeMethod)GCHandle.FromIntPtr(handle).Target;

    // An exception thrown by the body comes back through exc as a native exception object.
    public IntPtr Invoke(IntPtr obj, void** param, ref IntPtr exc)
    {
        try
        {
            var args = new IntPtr[ParamCount];
            for (var i = 0; i < args.Length; i++)
                args[i] = (IntPtr)param[i];
            return body(obj, args);
        }
        catch (Exception e)
        {
            exc = Domain.NewException(e);
            return IntPtr.Zero;
        }
    }
}

/// Field access on a native object, for the native bodies.
internal readonly unsafe struct Obj(IntPtr ptr)
{
    public readonly IntPtr Ptr = ptr != IntPtr.Zero ? ptr : throw new NullReferenceException();

    IntPtr At(string field) => Ptr + Domain.ClassOf(Ptr).Fields[field].Offset;

    public T Get<T>(string field) where T : unmanaged => *(T*)At(field);

    public void Set<T>(string field, T value) where T : unmanaged => *(T*)At(field) = value;

    // Follows a reference field to the object it holds.
    public Obj this[string field] => new(Get<IntPtr>(field));
}
