/*
 * Bridges managed code to a native EnvironmentReflectionProperty that reads and writes an
 * EnvironmentReflection value on a Unity Material. Construction takes a uniform and a set of
 * keyword strings, given either as a managed params array or as a native string array. The managed
 * form is converted and passed on to the native form. Every call uses the method handles resolved
 * in the static constructor and forwards any native exception to the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon;

public class EnvironmentReflectionProperty : Property<CALNELIA.Toon.EnvironmentReflection>
{
    /// <summary>
    /// These are resolved once from the native class and never reassigned, and every instance
    /// member depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_EnvironmentReflection_0;
    /// <summary>
    /// Copies keywords into a new native string array and chains to the array constructor. When
    /// called with no keywords, params supplies an empty array, so the native constructor receives
    /// an empty array.
    /// </summary>
    public EnvironmentReflectionProperty(CALNELIA.Toon.Uniform uniform, params System.String[] keywords) : this(uniform, new Il2CppStringArray(keywords))
    {
    }

    
    /// <summary>
    /// Wraps an existing native object, and also a freshly allocated one when reached through the
    /// array constructor.
    /// </summary>
    public EnvironmentReflectionProperty(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Finds the native class by assembly, namespace and name, initialises it, then fetches its
    /// three methods by metadata token.
    /// </summary>
    static EnvironmentReflectionProperty()
    {
        Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "EnvironmentReflectionProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_EnvironmentReflection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr, 100663366);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnvironmentReflectionProperty(CALNELIA.Toon.Uniform uniform, Il2CppStringArray keywords) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CALNELIA.Toon.EnvironmentReflectionProperty>.NativeClassPtr))
    {
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        // The keywords are already a native array, so only the array's pointer is passed.
        il2cpp_param_arr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keywords);
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CALNELIA.Toon.EnvironmentReflection GetValue(UnityEngine.Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[1];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        var exp = default(System.IntPtr);
        // Resolving against the object's own class means that an override in a native subclass
        // handles the read.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // The unboxed memory is reinterpreted as the managed EnvironmentReflection and copied out.
        // This relies on the managed and native types sharing one layout.
        return *(CALNELIA.Toon.EnvironmentReflection*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetValue(UnityEngine.Material material, CALNELIA.Toon.EnvironmentReflection value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_arr = stackalloc void*[2];
        il2cpp_param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // The invoke API expects value-type arguments by address, so the address of this frame's
        // copy is passed.
        il2cpp_param_arr[1] = &value;
        var exp = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_EnvironmentReflection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_arr, ref exp);
        // A native exception from the setter is rethrown here as a managed one; otherwise the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }
}
