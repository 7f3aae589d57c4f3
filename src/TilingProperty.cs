/*
 * Wraps a native TilingProperty so managed code can read and write a Vector2 on a Unity Material.
 * Native class and method handles are cached once by the static constructor. The uniform
 * constructor builds the native object, and the getter and setter forward to the native overrides,
 * returning or sending the Vector2 by value and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class TilingProperty : Property<Vector2>
{
    /// <summary>
    /// Written once by the static constructor and read by every instance member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0;
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public TilingProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Each method lookup is made against the class pointer, so storing and initialising the class
    /// has to happen first.
    /// </summary>
    static TilingProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "TilingProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr, 100663357);
    }
    /// <summary>
    /// Allocates a native TilingProperty through the chained constructor, then runs its native
    /// constructor with the uniform.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886837, XrefRangeEnd = 886843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TilingProperty(CALNELIA.Toon.Uniform uniform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.TilingProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A failure inside the native constructor is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886843, XrefRangeEnd = 886846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector2 GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        // The getter is chosen from the object's actual native class, so an override there takes
        // effect.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // The boxed Vector2 is unboxed and copied out by value.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, Vector2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Passes the address of the local Vector2 copy; the caller's own variable is never
        // touched.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // If the native setter threw, the exception is rethrown here before SetValue returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
