/*
 * Lets managed code reach a native Unity MonoBehaviour: its static instance property, its
 * lifecycle and coroutine methods, and its five instance fields. The static constructor resolves
 * the native class from CALNELIA.Toon.dll, runs its class initializer, and caches field handles by
 * name and method handles by token; every member below reads those handles. Method wrappers
 * forward through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Field
 * properties read or write memory at the object's address plus the field offset, and reference
 * fields are stored through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace CALNELIA.Toon.Examples;
public partial class MKObjectCollectionController : MonoBehaviour
{
	/// <summary>
	/// Handle for the static backing field of instance. Only _instance_k__BackingField uses it,
	/// touching the field directly instead of calling the property's native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_animate;

	private static readonly IntPtr NativeFieldInfoPtr_waittimeInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__objects;

	private static readonly IntPtr NativeFieldInfoPtr_coroutine;

	/// <summary>
	/// Method handles, each filled from a metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_MKObjectCollectionController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_MKObjectCollectionController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe MKObjectCollectionController instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887639, XrefRangeEnd = 887641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static call: IntPtr.Zero stands for the missing instance, and no arguments are
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_MKObjectCollectionController_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null; otherwise the pool returns a managed wrapper for the
			// native controller.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MKObjectCollectionController>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887641, XrefRangeEnd = 887645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// The single argument goes in as a one-slot pointer array on the stack, and that slot
			// holds the native pointer of value.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_MKObjectCollectionController_0, IntPtr.Zero, obj, ref exc);
			// A native exception from the setter is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887645, XrefRangeEnd = 887664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The wrapper adds no logic. Calling it directly runs the native body in addition to any
		// call Unity makes itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887664, XrefRangeEnd = 887665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native OnDestroy on this object, with the same exception handling as
		// Awake.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887665, XrefRangeEnd = 887670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Animate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Only the native method runs here. The managed side receives the enumerator it returns
		// and does not start a coroutine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the non-generic IEnumerator, so only that interface's members
		// are available on it; zero gives null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 887679, RefRangeEnd = 887680, XrefRangeStart = 887670, XrefRangeEnd = 887679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native ChangeAll on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887680, XrefRangeEnd = 887682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native Update. Like the other lifecycle wrappers, calling it by hand
		// runs the native body outside Unity's own schedule.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887682, XrefRangeEnd = 887690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MKObjectCollectionController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new.
		// This invoke runs the native constructor on it, and if that throws, the object stays
		// allocated but unconstructed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation and no native constructor happen here.
	/// </summary>
	public MKObjectCollectionController(IntPtr pointer)
		: base(pointer)
	{
	}

	static MKObjectCollectionController()
	{
		// Resolves the native class by assembly, namespace and name. This must come first, because
		// the handle lookups below and the nested _Animate_d__11 class's lookup start from this
		// pointer.
		Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "MKObjectCollectionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "currentIndex");
		NativeFieldInfoPtr_animate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "animate");
		NativeFieldInfoPtr_waittimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "waittimeInSeconds");
		NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "_objects");
		NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, "coroutine");
		// Method handles are looked up by metadata token, in the order the methods are declared in
		// the native class.
		NativeMethodInfoPtr_get_instance_Public_Static_get_MKObjectCollectionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_MKObjectCollectionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_Animate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr_ChangeAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663450u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663451u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKObjectCollectionController>.NativeClassPtr, 100663452u);
	}

	public static unsafe MKObjectCollectionController _instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// A static field has no object address, so its value is copied through the
			// static-field API into a local pointer and then wrapped; zero reads as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MKObjectCollectionController>(value) : null;
		}
		set
		{
			// Passes the object's native pointer as the value to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentIndex
	{
		get
		{
			// Reads and writes a raw int at the field's offset. This wrapper applies no range
			// rule, so any int, negative ones included, can be written.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value;
		}
	}

	public unsafe bool animate
	{
		get
		{
			// The bool takes one byte: any non-zero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animate)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float waittimeInSeconds
	{
		get
		{
			// Reads and writes a raw four-byte float at the field's offset, with no range check
			// here.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittimeInSeconds));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittimeInSeconds)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _objects
	{
		get
		{
			// Loads the list reference from the field. A zero pointer reads as null, so callers
			// must handle a missing list.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list through the GC write barrier so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.IEnumerator coroutine
	{
		get
		{
			// Loads the stored enumerator reference; zero reads as null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
