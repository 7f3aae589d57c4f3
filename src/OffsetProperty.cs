/*
 * Exposes a native OffsetProperty to managed code; it reads and writes a Vector2 on a Unity
 * Material. The static constructor caches the native class and three method handles. The
 * constructor allocates a native object and runs its native constructor with a uniform. GetValue
 * and SetValue marshal the material and the value, dispatch virtually on the native object, and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class OffsetProperty : Property<Vector2>
{
    /// <summary>
    /// Set once by the static constructor before any instance can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0;
    /// <summary>
    /// Binds the wrapper to a native object that already exists; no native constructor runs on this
    /// path.
    /// </summary>
    public OffsetProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The class pointer has to be stored before the method lookups, because each lookup is made
    /// against it.
    /// </summary>
    static OffsetProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "OffsetProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr, 100663360);
    }
    /// <summary>
    /// Takes only a uniform. The chained constructor allocates the native object, which is then
    /// initialised natively with the uniform.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886849, XrefRangeEnd = 886855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OffsetProperty(CALNELIA.Toon.Uniform uniform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.OffsetProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A failure in the native constructor reaches the caller as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886855, XrefRangeEnd = 886858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector2 GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        // The material is an object, so its native pointer is passed as it is, with no boxing.
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // Dereferencing copies the unboxed Vector2 by value, so the returned struct is independent
        // of the native box.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, Vector2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // &value is the address of this frame's copy, so the native setter cannot change the
        // caller's variable.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // If the native setter threw, the exception is raised here before SetValue returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
