/*
 * Wraps a native IL2CPP object of class MoveObject in a managed MonoBehaviour, so managed code can
 * call its Awake, Update and constructor and read or write its three fields. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles. Each wrapper method and property depends on those cached handles. Methods hand the
 * native instance pointer to the runtime invoke call and turn any native exception into a managed
 * one. Properties reach each field at the instance pointer plus the offset the runtime reports for
 * it.
 */
namespace CALNELIA.Toon.Examples
{
    public class MoveObject : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native handles are set once in the static constructor and read by every wrapper member
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__startPosition;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__targetPosition;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__speed;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it
        /// as input; the class initializer runs before any handle is used.
        /// </summary>
        static MoveObject()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "MoveObject");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr);
            MoveObject.NativeFieldInfoPtr__startPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, "_startPosition");
            MoveObject.NativeFieldInfoPtr__targetPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, "_targetPosition");
            MoveObject.NativeFieldInfoPtr__speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, "_speed");
            // Fields are found by name, but methods are found by fixed token, so renaming these
            // wrapper methods does not change which native method is called.
            MoveObject.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, 100663459);
            MoveObject.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, 100663460);
            MoveObject.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr, 100663461);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Starts at zero; the invoke call sets it only if native code throws, and
            // RaiseExceptionIfNecessary rethrows a nonzero value as a managed exception so the
            // failure is not silently lost.
            var il2cppException = default(global::System.IntPtr);
            // The argument array is null because the native method takes no parameters; the
            // NotNull conversion rejects a wrapper with no native object instead of invoking on a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveObject.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887690, XrefRangeEnd = 887715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var il2cppException = default(global::System.IntPtr);
            // Same pattern as Awake: each call runs the native Update body once on this instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveObject.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887715, XrefRangeEnd = 887718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MoveObject() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveObject>.NativeClassPtr))
        {
            var il2cppException = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveObject.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public MoveObject(global::System.IntPtr pointer) : base(pointer)
        {}

        public unsafe global::UnityEngine.Vector3 _startPosition
        {
            get
            {
                // The offset is fetched on every access rather than cached; with the instance at
                // 0x1000 and an offset of 0x18, the twelve bytes of the Vector3 are read from
                // 0x1018.
                var fieldAddress = (global::UnityEngine.Vector3*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__startPosition));
                return *fieldAddress;
            }
            set
            {
                // A plain store is enough here because a Vector3 holds no object references for
                // the collector to track.
                var fieldAddress = (global::UnityEngine.Vector3*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__startPosition));
                *fieldAddress = value;
            }
        }

        public unsafe global::UnityEngine.Transform _targetPosition
        {
            get
            {
                // The field holds a native object reference, so it is read as a raw pointer first.
                var fieldAddress = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__targetPosition));
                var intPtr = *fieldAddress;
                var result = default(global::UnityEngine.Transform);
                // A zero pointer means no Transform is assigned, and the getter returns null
                // instead of a wrapper.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    // The pool supplies a managed Transform wrapper for the native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__targetPosition));
                // A reference field is written through the write barrier so the native garbage
                // collector sees the new reference; a raw pointer store would skip it. Unlike the
                // NotNull form, Il2CppObjectBaseToPtr accepts a null Transform and stores a zero
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _speed
        {
            get
            {
                // Read in place the same way as _startPosition; a float needs no conversion.
                var fieldAddress = (float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__speed));
                return *fieldAddress;
            }
            set
            {
                // Like _startPosition, a value-type field is written directly without the write
                // barrier that the _targetPosition setter needs.
                var fieldAddress = (float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveObject.NativeFieldInfoPtr__speed));
                *fieldAddress = value;
            }
        }
    }
}
