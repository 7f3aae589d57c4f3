/*
 * Lets managed code get and set a Stencil value on a Unity Material through a native
 * StencilModeProperty object. The static constructor caches the native class and method handles.
 * The uniform constructor allocates and initialises the native object. GetValue and SetValue pass
 * the material and the value by pointer, resolve the method on the live object and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class StencilModeProperty : Property<CALNELIA.Toon.Stencil>
{
    /// <summary>
    /// Shared native method handles, assigned only in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Stencil_0;
    /// <summary>
    /// Wraps a native object that already exists. The uniform constructor also routes through here
    /// once it has allocated one.
    /// </summary>
    public StencilModeProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs before first use of the class, so the handles below are valid in every instance member;
    /// the native class is initialised before its methods are fetched.
    /// </summary>
    static StencilModeProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "StencilModeProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Stencil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr, 100663369);
    }
    /// <summary>
    /// The only input is a uniform. The native object is allocated in the chained call, and its
    /// native constructor then runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886889, XrefRangeEnd = 886895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StencilModeProperty(CALNELIA.Toon.Uniform uniform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.StencilModeProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        var exp = default(System.IntPtr);
        // Invoked directly on the new object, since a constructor is never resolved virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A non-zero exp means the native constructor threw, and it is rethrown as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CALNELIA.Toon.Stencil GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        // Resolving on the object's own class lets a native subclass's override serve the read.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // Unboxes the native Stencil and copies it into the managed struct by reinterpreting its
        // memory.
        return *(CALNELIA.Toon.Stencil*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, CALNELIA.Toon.Stencil value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // value is a by-value parameter, so its address refers to this frame's copy and stays
        // valid through the call.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Stencil_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // Raises any native setter exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
