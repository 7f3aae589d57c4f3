/*
 * Exposes a native IL2CPP `RotateObject` component and its `ChangeYDirection` iterator object to
 * managed C# code. Each static constructor first resolves the native class pointer, then looks up
 * field handles by name and method handles by metadata token. Instance members do one of two
 * things: they forward to the native method through `il2cpp_runtime_invoke` and rethrow any native
 * exception, or they read and write native fields at the offset the runtime reports. Reference
 * fields are written through a GC write barrier and read back through `Il2CppObjectPool`, with a
 * zero pointer returned as null. The nested type's class lookup needs `RotateObject`'s class
 * pointer to be stored already.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace CALNELIA.Toon.Examples;

/// <summary>
/// Managed proxy for a native `MonoBehaviour`; the pointer constructor attaches to an existing
/// native object, while the parameterless one allocates a new native object and runs its native
/// constructor. All state lives in native memory, so properties read and write it directly rather
/// than caching anything managed-side.
/// </summary>
public class RotateObject : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native iterator object that `ChangeYDirection` returns. It exposes the
	/// iterator's `MoveNext`/`Current`/`Reset`/`Dispose` methods as native calls, plus raw access
	/// to its state, current-value and owning-component fields.
	/// </summary>
	[ObfuscatedName("CALNELIA.Toon.Examples.RotateObject+<ChangeYDirection>d__9")]
	public sealed class _ChangeYDirection_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native `IDisposable.Dispose` implementation with no arguments.
		/// </summary>
		[CallerCount(10980)]
		[CachedScanResults(RefRangeStart = 185, RefRangeEnd = 11165, XrefRangeStart = 185, XrefRangeEnd = 11165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The native runtime stores a thrown exception's pointer in `exc`, so it must start at
			// zero; the next call turns a nonzero value into a managed exception.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; the returned bool comes back boxed and is unboxed below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887735, XrefRangeEnd = 887740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint exc = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_runtime_invoke` returns value-type results as a boxed object, so the bool is
			// read from the unboxed payload address rather than from `num` itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic `IEnumerator&lt;object&gt;.Current`, read through the native getter rather than
		/// from the `__2__current` field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; otherwise the pool
				// supplies a managed wrapper for that native object.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic `IEnumerator.Reset`; any exception the native side
		/// raises is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887740, XrefRangeEnd = 887752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic `IEnumerator.Current`, resolved to its own native getter handle, separate
		/// from the generic one, but with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11350, XrefRangeStart = 11331, XrefRangeEnd = 11350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Field handle used only to ask the runtime for the field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles passed to `il2cpp_runtime_invoke`; each stays zero until the static
		/// constructor resolves it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native iterator object at `pointer`; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public _ChangeYDirection_d__9(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialised before any
		/// field or method handle is looked up against it.
		/// </summary>
		static _ChangeYDirection_d__9()
		{
			// Looks the nested class up by name inside the native `RotateObject` class instead of
			// by assembly and namespace.
			Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "<ChangeYDirection>d__9");
			// Runs the native class's static initialisation so field offsets and method handles
			// are valid before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr);
			// Fields are resolved by their native names; methods below are resolved by metadata
			// token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeYDirection_d__9>.NativeClassPtr, 100663476);
		}

		/// <summary>
		/// Raw int stored inline in the native object; being a value type, it needs no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = native object base + runtime-reported offset; for example, a
				// base of 0x1000 with offset 0x10 reads the int at 0x1010.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native reference slot holding the iterator's current value; it may differ from what the
		/// `Current` getters return if native code sets them differently.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				// A stored zero pointer is returned as null rather than wrapped.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; a plain pointer write could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning `RotateObject` component, read and written with the same
		/// pointer-slot pattern as `__2__current`.
		/// </summary>
		public unsafe RotateObject __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<RotateObject>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the component's native fields, each resolved by name in the static constructor
	/// and used for offset lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rotateSpeedY;

	private static readonly nint NativeFieldInfoPtr__bounceSpeed;

	private static readonly nint NativeFieldInfoPtr__bounceLimit;

	private static readonly nint NativeFieldInfoPtr_limitYRotation;

	private static readonly nint NativeFieldInfoPtr_secondsForChange;

	private static readonly nint NativeFieldInfoPtr_directionYRotation;

	private static readonly nint NativeFieldInfoPtr__startPos;

	private static readonly nint NativeFieldInfoPtr_coroutine;

	/// <summary>
	/// Handles for the component's native methods, invoked by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeYDirection_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Attaches to an existing native component at `pointer` without allocating or running its
	/// native constructor.
	/// </summary>
	public RotateObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Locates the native class by assembly file, namespace and class name, initialises it, then
	/// resolves the field and method handles from it.
	/// </summary>
	static RotateObject()
	{
		Il2CppClassPointerStore<RotateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "RotateObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateObject>.NativeClassPtr);
		NativeFieldInfoPtr__rotateSpeedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "_rotateSpeedY");
		NativeFieldInfoPtr__bounceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "_bounceSpeed");
		NativeFieldInfoPtr__bounceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "_bounceLimit");
		NativeFieldInfoPtr_limitYRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "limitYRotation");
		NativeFieldInfoPtr_secondsForChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "secondsForChange");
		NativeFieldInfoPtr_directionYRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "directionYRotation");
		NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "_startPos");
		NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, "coroutine");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_ChangeYDirection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateObject>.NativeClassPtr, 100663470);
	}

	/// <summary>
	/// Forwards to the native `Start` with no arguments; what it sets up happens entirely on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887752, XrefRangeEnd = 887761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native `IEnumerator` produced by the native method, wrapped through the pool, or
	/// null when the native result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887761, XrefRangeEnd = 887766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator ChangeYDirection()
	{
		nint exc = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeYDirection_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(num);
	}

	/// <summary>
	/// Forwards to the native `OnDestroy`; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887766, XrefRangeEnd = 887767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `Update`; per-frame behaviour runs entirely in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887767, XrefRangeEnd = 887780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction is two steps: the chained constructor allocates a zeroed native object, then
	/// the body runs the native `.ctor` on it; without that call, field initialisers set by the
	/// native constructor would not run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887780, XrefRangeEnd = 887783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RotateObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateObject>.NativeClassPtr))
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float stored inline in the native object; reads and writes go straight to its offset with no
	/// barrier.
	/// </summary>
	public unsafe float _rotateSpeedY
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeedY));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeedY)) = value;
		}
	}

	public unsafe float _bounceSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounceSpeed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounceSpeed)) = value;
		}
	}

	public unsafe float _bounceLimit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounceLimit));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounceLimit)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool limitYRotation
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitYRotation));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitYRotation)) = value;
		}
	}

	/// <summary>
	/// Float field located by offset the same way as the other floats; the value's meaning is set
	/// by native code.
	/// </summary>
	public unsafe float secondsForChange
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsForChange));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsForChange)) = value;
		}
	}

	public unsafe float directionYRotation
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionYRotation));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionYRotation)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the native `Vector3`, so changing a component of the result
	/// does not change the native field; assign the whole value through the setter instead.
	/// </summary>
	public unsafe Vector3 _startPos
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos));
			// The whole struct is copied out by dereferencing the field address as a `Vector3`.
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos)) = value;
		}
	}

	/// <summary>
	/// Native reference slot of type `IEnumerator`, read and written through the same pool and
	/// write-barrier pattern as the iterator's reference fields.
	/// </summary>
	public unsafe IEnumerator coroutine
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here because the slot holds a managed-heap reference
			// in native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
