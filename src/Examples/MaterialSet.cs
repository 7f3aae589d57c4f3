/*
 * Exposes a native IL2CPP MaterialSet object to managed code through a wrapper, reading and
 * writing its materials list field directly in native memory at the field's offset. The static
 * constructor resolves the class, field and constructor handles, and both the property and the
 * parameterless constructor depend on those handles. The parameterless constructor allocates a new
 * native object and runs its native constructor. The pointer constructor wraps an object that
 * already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CALNELIA.Toon.Examples
{
    [Serializable]
    public class MaterialSet : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materials
        {
            get
            {
                // The field's address is the object's native pointer plus the offset looked up
                // through the cached field handle, so this wrapper must hold a live native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials);
                IntPtr ptr = *(IntPtr*) fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Material> result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(ptr);
                }
                return result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store so the native
                // collector sees the new reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887466, XrefRangeEnd = 887474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaterialSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSet>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no arguments, so the argument array pointer is null.
            // Any native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_materials;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MaterialSet()
        {
            Il2CppClassPointerStore<MaterialSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "MaterialSet");
            // The native class initializer runs before the field and method lookups, so the
            // class's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSet>.NativeClassPtr);
            NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSet>.NativeClassPtr, "materials");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSet>.NativeClassPtr, 100663434);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor also chains here, passing a freshly allocated pointer.
        /// </summary>
        public MaterialSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
