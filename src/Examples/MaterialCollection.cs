/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * fields. The static constructor looks up the native class, its field descriptors and its method
 * descriptors once, and stores them in the private static pointer fields. Each wrapper method
 * forwards its call through il2cpp_runtime_invoke and turns a native exception into a managed one.
 * Each property reads or writes directly in native object memory, at an offset the runtime reports
 * for the matching field. C# runs the static constructor before any member is used, so every
 * pointer is set before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon.Examples
{
    public class MaterialCollection : MonoBehaviour
    {
        /// <summary>
        /// Runs once per type. It finds the class by assembly, namespace and class name, and
        /// initialises the class on the native side before any field or method is looked up. Fields
        /// are resolved by name and methods by metadata token.
        /// </summary>
        static MaterialCollection()
        {
            Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "MaterialCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr);
            MaterialCollection.NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, "_meshRenderer");
            MaterialCollection.NativeFieldInfoPtr_materialSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, "materialSets");
            MaterialCollection.NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, "_currentIndex");
            MaterialCollection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, 100663411);
            MaterialCollection.NativeMethodInfoPtr_ChangeMaterialSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, 100663412);
            MaterialCollection.NativeMethodInfoPtr_ApplyMaterialSet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, 100663413);
            MaterialCollection.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, 100663414);
            MaterialCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// The first pointer conversion discards its result, so it only checks this before the
        /// native Start is invoked without arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887308, XrefRangeEnd = 887325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes any thrown exception into this slot. A value still zero after the
            // call means nothing was thrown.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialCollection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same invoke pattern as Start: no arguments, no return value, and native
        /// exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887325, XrefRangeEnd = 887334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMaterialSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialCollection.NativeMethodInfoPtr_ChangeMaterialSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native OnDestroy runs on this object, and any native exception is surfaced through
        /// the same slot check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887342, XrefRangeEnd = 887358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialCollection.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance first and hands its pointer to the pointer constructor. The
        /// native constructor then runs on that instance, so native-side initialisation happens
        /// only after the wrapper is bound.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887358, XrefRangeEnd = 887366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialCollection>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public MaterialCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptor for _meshRenderer. Its runtime offset is looked up on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

        public unsafe MeshRenderer _meshRenderer
        {
            get
            {
                // Address of the field is the object's base pointer plus the field offset. The
                // value stored there is a native object pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr__meshRenderer));
                IntPtr newObject = *(IntPtr*)intPtr;
                MeshRenderer result;
                // A zero pointer is reported as null. Any other pointer is resolved to a managed
                // wrapper through the object pool.
                if (newObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MeshRenderer>(newObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector tracks the new
                // reference held inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptor for materialSets, used by its property in the same way as
        /// _meshRenderer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materialSets;

        /// <summary>
        /// Reads and writes the native list reference with the same null check, pooled wrapper and
        /// write barrier as _meshRenderer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MaterialSet> materialSets
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr_materialSets));
                IntPtr newObject = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<MaterialSet> result;
                if (newObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialSet>>(newObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr_materialSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__currentIndex;

        /// <summary>
        /// Reads and writes a plain 32-bit integer in place. No write barrier is needed because the
        /// field holds no object reference.
        /// </summary>
        public unsafe int _currentIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr__currentIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialCollection.NativeFieldInfoPtr__currentIndex)) = value;
            }
        }

        /// <summary>
        /// Method descriptors resolved by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterialSet_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialSet_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
