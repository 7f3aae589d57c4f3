/*
 * Exposes a native IL2CPP UIController to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its two fields by name and its three methods by metadata
 * token, and every later member works through those cached handles. Properties read and write the
 * native object's memory at the resolved field offsets. Update, ExitApplication and the
 * constructor forward to native methods via il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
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

namespace CALNELIA.Toon.Examples;

public class UIController : MonoBehaviour
{
	// Field info pointers

	private static readonly IntPtr NativeFieldInfoPtr__show;

	private static readonly IntPtr NativeFieldInfoPtr__gameObjects;

	// Method info pointers

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitApplication_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields

	public unsafe bool _show
	{
		get
		{
			// The field address is the object's native base pointer plus the offset resolved from
			// the field handle. The NotNull conversion throws rather than handing back a null
			// base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show));
			return *(bool*)intPtr2;
		}
		set
		{
			// A bool holds no reference, so the setter writes the byte directly, with no GC write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _gameObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects));
			// The field holds a raw native array pointer: zero yields null, and anything else is
			// wrapped through Il2CppObjectPool.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the IL2CPP garbage collector sees
			// the new pointer. The plain Il2CppObjectBaseToPtr conversion lets a null value store
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 887901L, XrefRangeEnd = 887904L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native Update takes no arguments, hence the null argument array. If the native code
		// throws, exc receives the native exception pointer and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 887904L, XrefRangeEnd = 887908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ExitApplication()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitApplication_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIController>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with il2cpp_object_new, and the
		// native constructor is invoked here on that new object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIController()
	{
		Il2CppClassPointerStore<UIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "UIController");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIController>.NativeClassPtr);
		// Field handles are looked up by their native names; the method handles below are looked
		// up by metadata token.
		NativeFieldInfoPtr__show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_show");
		NativeFieldInfoPtr__gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_gameObjects");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_ExitApplication_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100663500);
	}

	// il2cpp inject constructors

	public UIController(IntPtr pointer)
		: base(pointer)
	{
	}
}
