/*
 * Lets managed code read and write a Boolean setting on a Unity Material by calling into a native
 * AlphaClippingProperty object. The static constructor resolves the native class and three native
 * methods once. Each instance member then packs its arguments into a stack array of pointers,
 * invokes the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. GetValue and SetValue look the method up on the live object first, so a native
 * override is what actually runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class AlphaClippingProperty : Property<Boolean>
{
    /// <summary>
    /// Handles for the native constructor, getter and setter. The static constructor fills them
    /// once and every instance shares them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Boolean_0;
    /// <summary>
    /// Wraps a native object that already exists. The uniform constructor also passes through here
    /// after allocating a new one.
    /// </summary>
    public AlphaClippingProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The runtime runs this before any instance member, so the class pointer and handles are set
    /// before first use. The native class is initialised before its methods are looked up.
    /// </summary>
    static AlphaClippingProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "AlphaClippingProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr, 100663354);
    }
    /// <summary>
    /// Allocates a blank native object and binds this wrapper to it. It then runs the native
    /// constructor on that object with the uniform and with keyword converted to a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886819, XrefRangeEnd = 886828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AlphaClippingProperty(CALNELIA.Toon.Uniform uniform, System.String keyword) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.AlphaClippingProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        il2cpp_param_arr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(keyword);
        var exp = default(System.IntPtr);
        // Constructors are not dispatched, so the handle is invoked directly rather than through
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A non-zero exp means the native code threw, and it is raised here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Boolean GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation on the object's own native
        // class, so a subclass override takes effect.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // The native result arrives boxed; unboxing yields a pointer to the Boolean, which is
        // copied out.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, Boolean value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Value types are passed by address. value is a local on this frame, so the pointer stays
        // valid for the whole call.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
