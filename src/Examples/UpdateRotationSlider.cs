/*
 * Wraps a native IL2CPP UpdateRotationSlider component that holds a Slider reference and a
 * SpectateCamera reference. Its static constructor caches the native class, the two field handles,
 * and the Update and constructor method handles. The properties then read and write those
 * reference fields in native memory, returning pooled managed wrappers, and Update forwards to the
 * native method. Construction from managed code allocates the native object first and then runs
 * the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace CALNELIA.Toon.Examples;

public class UpdateRotationSlider : MonoBehaviour
{
	// Field info pointers

	private static readonly IntPtr NativeFieldInfoPtr__slider;

	private static readonly IntPtr NativeFieldInfoPtr__spectateCamera;

	// Method info pointers

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields

	public unsafe Slider _slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
			// A zero pointer in the field means the reference is unset, and it maps to null.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value, or zero when value is null, through the GC write
			// barrier instead of a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpectateCamera _spectateCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectateCamera));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// Il2CppObjectPool returns a managed wrapper for the referenced object's native
			// pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpectateCamera>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectateCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 887908L, XrefRangeEnd = 887912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments are passed as null because native Update takes none. A native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 169170L, RefRangeEnd = 169192L, XrefRangeStart = 169170L, XrefRangeEnd = 169192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe UpdateRotationSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr))
	{
		// The native object already exists from il2cpp_object_new in the chained constructor, and
		// this runs its native constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateRotationSlider()
	{
		Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "UpdateRotationSlider");
		// Native static initialization runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr);
		NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr, "_slider");
		NativeFieldInfoPtr__spectateCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr, "_spectateCamera");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRotationSlider>.NativeClassPtr, 100663502);
	}

	// il2cpp inject constructors

	public UpdateRotationSlider(IntPtr pointer)
		: base(pointer)
	{
	}
}
