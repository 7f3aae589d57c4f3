/*
 * Reads two native static fields whose contents are raw fixed-size blobs of 1482 and 1517 bytes.
 * The static constructor resolves the native class and both field handles by name. Each getter
 * then copies the whole field into a zeroed local of a matching blank struct. The nested structs
 * declare no fields, only an explicit size, and each resolves its own native type as a nested type
 * of the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	// Field info pointers

	private static readonly IntPtr NativeFieldInfoPtr__96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582;

	private static readonly IntPtr NativeFieldInfoPtr_FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF;

	// Fields

	public unsafe static ValueTypeNPrivateSealed0 _96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582
	{
		get
		{
			// The native call copies the static field's bytes into this local, so the struct has
			// to be exactly as large as the native value.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only, and each access returns a fresh copy, so changing the result does not alter the
	/// native field.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF, &result);
			return result;
		}
	}

	// il2cpp inject constructors

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// Only the class pointer is cached here, and the hex-named fields are then found by their
		// exact native names.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "96E6B83927838A5B4905B2E32798728059F28189BB7B9A7B13AE585C1E172582");
		NativeFieldInfoPtr_FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FCB4AD6C57E55821B9E5DD10B7DFE59F9E52214472CCAD82E7C4391797179CDF");
	}

	/// <summary>
	/// Explicit layout with Size 1482 gives this blank struct the same byte size as the native
	/// field, which the getter's copy relies on.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1482)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1482")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The lookup uses the outer class pointer, treating this type as nested inside it.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1482");
		}
	}

	/// <summary>
	/// Same pattern at 1517 bytes, for the second field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1517)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1517")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1517");
		}
	}
}
