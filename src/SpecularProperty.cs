/*
 * Gives managed code access to a native SpecularProperty that reads and writes a Specular value on
 * a Unity Material. Two constructors take a uniform plus keywords: one takes managed strings and
 * turns them into a native string array, and the other takes that array and runs the native
 * constructor. The static constructor resolves the class and method handles that all members
 * share. Reads and writes are dispatched on the object's own native class, and native exceptions
 * come back as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon;

public class SpecularProperty : Property<CALNELIA.Toon.Specular>
{
    /// <summary>
    /// Native handles fixed by the static constructor. Every instance reads them and none writes
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Specular_0;
    /// <summary>
    /// Managed-string overload: it copies each keyword into a new native array and forwards to the
    /// native-array constructor below.
    /// </summary>
    public SpecularProperty(CALNELIA.Toon.Uniform uniform, params System.String[] keywords) : this(uniform, new Il2CppStringArray(keywords))
    {
    }

    
    /// <summary>
    /// Wraps an existing native object. The array constructor reaches it after allocating a new
    /// one.
    /// </summary>
    public SpecularProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Registers the class pointer, initialises the native class, then looks up the constructor,
    /// getter and setter by token, in that order of dependency.
    /// </summary>
    static SpecularProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "SpecularProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Specular_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr, 100663363);
    }

    /// <summary>
    /// Allocates a native SpecularProperty and binds this wrapper to it, then invokes the native
    /// constructor with the uniform and the keyword array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpecularProperty(CALNELIA.Toon.Uniform uniform, Il2CppStringArray keywords) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.SpecularProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        // The keyword array is passed as its native object pointer with no further conversion.
        il2cpp_param_arr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keywords);
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // Turns any exception from the native constructor into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CALNELIA.Toon.Specular GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        // The material goes in as its native object pointer.
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        // The virtual lookup selects the getter on the object's actual class, not necessarily this
        // one.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // The boxed Specular is unboxed and its bytes are copied into the managed struct, which
        // assumes the two layouts match.
        return *(CALNELIA.Toon.Specular*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, CALNELIA.Toon.Specular value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Passes the address of the local copy, as the invoke API requires for value-type
        // arguments.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Specular_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A native exception from the setter surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
