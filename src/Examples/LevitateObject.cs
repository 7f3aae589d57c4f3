/*
 * Exposes a managed proxy for a native IL2CPP object of this class. The static constructor looks
 * up the native class, its four field descriptors and its three method descriptors once, and every
 * property and method then works through those handles. The properties read and write the native
 * object's memory directly at the field offset the runtime reports, so no value is kept on the
 * managed side. Awake, Update and the parameterless constructor forward to the native method and
 * turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CALNELIA.Toon.Examples;

public class LevitateObject : MonoBehaviour
{
	/// <summary>
	/// The descriptor handles stay zero until the static constructor fills them, and that
	/// constructor runs before any member of the class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__timeOffset;

	private static readonly nint NativeFieldInfoPtr_scale;

	private static readonly nint NativeFieldInfoPtr__awakePosition;

	private static readonly nint NativeFieldInfoPtr__speed;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float _timeOffset
	{
		get
		{
			unsafe
			{
				// The address is the native object's base pointer plus the field's byte offset.
				// For example, an offset of 24 means the float is read at base+24.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOffset));
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOffset)) = value;
			}
		}
	}

	public float scale
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}
	}

	public Vector3 _awakePosition
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakePosition));
				// The Vector3 is returned by value, so changing its components does not touch the
				// native field. Assign it back through the setter to store the change.
				return *(Vector3*)num;
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakePosition)) = value;
			}
		}
	}

	public float _speed
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
			}
		}
	}

	static LevitateObject()
	{
		// The class is found by assembly, namespace and type name, and its pointer must exist
		// before any field or method can be looked up from it.
		Il2CppClassPointerStore<LevitateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon.Examples", "LevitateObject");
		// The native class initializer runs before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr);
		NativeFieldInfoPtr__timeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, "_timeOffset");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, "scale");
		NativeFieldInfoPtr__awakePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, "_awakePosition");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, "_speed");
		// These methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public LevitateObject(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887297, XrefRangeEnd = 887299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument array is null because the method takes no parameters. num receives the
		// pointer to a native exception, or stays zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Raises a managed exception when num is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887299, XrefRangeEnd = 887305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Follows the same invoke-and-check pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887305, XrefRangeEnd = 887308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LevitateObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevitateObject>.NativeClassPtr))
	{
		// The this(...) call only allocates the native object, so the native constructor has to be
		// invoked here on the new instance.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

}
