/*
 * Lets managed code drive a native IL2CPP camera component: it reads and writes the component's
 * fields and calls its methods from the managed side. The static constructor runs first. It
 * resolves the native class pointer, looks up field handles by name and method handles by metadata
 * token, and every member afterwards depends on these handles. Method wrappers pass the instance
 * pointer and a null argument list to il2cpp_runtime_invoke, then raise any native exception
 * before unboxing a result. Field properties address memory directly as the object pointer plus
 * the field offset, and reference fields are written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace CALNELIA.Toon.Examples;

/// <summary>
/// Managed proxy over one native object, whose address is held by the base wrapper; both kinds of
/// constructor end with that address set.
/// </summary>
public class SpectateCamera : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor and turned into byte offsets with
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lockedText;

	private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr__wasLocked;

	private static readonly IntPtr NativeFieldInfoPtr__locked;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr__distance;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr__time;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_locked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLockState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_distance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here; the value comes from the native getter rather than from the _locked field
	/// read directly.
	/// </summary>
	public unsafe bool locked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to the value inside
			// the box, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887855, XrefRangeEnd = 887856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeLockState()
	{
		// Takes no arguments, so null is passed as the argument array; any work and state change
		// happen on the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_ChangeLockState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887856, XrefRangeEnd = 887857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLockState()
	{
		// Same invoke pattern as ChangeLockState, running the native method against this instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_UpdateLockState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter instead of reading _distance, so any logic in that getter still
	/// applies.
	/// </summary>
	public unsafe float distance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41631, RefRangeEnd = 41632, XrefRangeStart = 41631, XrefRangeEnd = 41632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_get_distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes a 4-byte float from the boxed return value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native getter counterpart of the _time field, read through the same invoke and unbox steps.
	/// </summary>
	public unsafe float time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_get_time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unity itself calls Update on the native component each frame, so calling this wrapper runs
	/// one more update on top of those.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887857, XrefRangeEnd = 887867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor and then runs
	/// its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887867, XrefRangeEnd = 887870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpectateCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpectateCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running any native
	/// constructor; the field getters below use this path to surface native objects.
	/// </summary>
	public SpectateCamera(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member of the class is used, so every handle field is set by the time
	/// a wrapper reads it.
	/// </summary>
	static SpectateCamera()
	{
		// The class is located by assembly file, namespace and type name, and all later lookups
		// depend on this pointer.
		Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "SpectateCamera");
		// Initialises the native class, running its static setup, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match these strings
		// exactly.
		SpectateCamera.NativeFieldInfoPtr__lockedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "_lockedText");
		SpectateCamera.NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "rotationOffset");
		SpectateCamera.NativeFieldInfoPtr__wasLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "_wasLocked");
		SpectateCamera.NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "_locked");
		SpectateCamera.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "center");
		SpectateCamera.NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "_distance");
		SpectateCamera.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "height");
		SpectateCamera.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "speed");
		SpectateCamera.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, "_time");
		// Methods are found by metadata token rather than by name; the ten tokens run
		// consecutively from 100663486 to 100663495.
		SpectateCamera.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663486);
		SpectateCamera.NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663487);
		SpectateCamera.NativeMethodInfoPtr_ChangeLockState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663488);
		SpectateCamera.NativeMethodInfoPtr_UpdateLockState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663489);
		SpectateCamera.NativeMethodInfoPtr_get_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663490);
		SpectateCamera.NativeMethodInfoPtr_set_distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663491);
		SpectateCamera.NativeMethodInfoPtr_get_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663492);
		SpectateCamera.NativeMethodInfoPtr_set_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663493);
		SpectateCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663494);
		SpectateCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectateCamera>.NativeClassPtr, 100663495);
	}

	public unsafe Text _lockedText
	{
		get
		{
			// Field address = object base pointer + field offset, so the slot read below holds the
			// native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__lockedText);
			Text result;
			// An empty slot gives null rather than a wrapper around address zero.
			if (*(IntPtr*)intPtr != IntPtr.Zero)
			{
				// Returns a managed wrapper for the native Text object stored in the slot.
				result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object pointer is needed both as the owner for the write barrier and as the base
			// for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier; Il2CppObjectBaseToPtr is used for
			// the value so that assigning null writes a zero slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__lockedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 rotationOffset
	{
		get
		{
			// Vector3 is a value type stored inline, so it is copied straight out of the object
			// with no wrapper or barrier.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_rotationOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_rotationOffset)) = value;
		}
	}

	public unsafe bool _wasLocked
	{
		get
		{
			// The bool occupies one byte; any non-zero byte reads as true.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__wasLocked)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__wasLocked)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _locked
	{
		get
		{
			// Same one-byte layout as _wasLocked; this is the raw field that sits behind the
			// locked getter.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__locked)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__locked)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Transform center
	{
		get
		{
			// Same pattern as _lockedText: a reference slot found at base pointer plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_center);
			Transform result;
			if (*(IntPtr*)intPtr != IntPtr.Zero)
			{
				// Wraps the native Transform object referenced by the slot.
				result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero through the barrier, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_center), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _distance
	{
		get
		{
			// Raw 4-byte float read at the field offset; no native getter runs on this path.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__distance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__distance)) = value;
		}
	}

	public unsafe float height
	{
		get
		{
			// Plain float field read and written in place, with no barrier since it holds no
			// reference.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_height));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			// Same in-place float access as height.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float _time
	{
		get
		{
			// Raw backing value; the time property reads it through the native getter instead.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpectateCamera.NativeFieldInfoPtr__time)) = value;
		}
	}
}
