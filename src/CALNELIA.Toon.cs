/*
 * Wraps four classes of the native CALNELIA.Toon assembly so managed code can call them through
 * the IL2CPP runtime: three property types that get and set an int, a Surface or a Blend for a
 * given Material, and Uniform, which carries a name and an id. Each static constructor finds its
 * native class by assembly, namespace and name, initializes it, and caches method handles looked
 * up by token. Each wrapper method then passes the matching handle to il2cpp_runtime_invoke, with
 * its arguments as an array of pointers and an out slot for a native exception, which is rethrown
 * as a managed one. Boxed value results are unboxed, and Uniform also reads and writes its two
 * backing fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon
{
	/// <summary>
	/// Exposes an int-valued property with a bool-option overload of SetValue; the other three
	/// members forward to native methods, and the static constructor must have run before any of
	/// them, which C# guarantees.
	/// </summary>
	public class RenderPriorityProperty : Property<int, bool>
	{
		/// <summary>
		/// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, and only then runs the native constructor on it, so the native
		/// object is uninitialized until the invoke below returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886907, XrefRangeEnd = 886913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RenderPriorityProperty(Uniform uniform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr))
		{
			// A null uniform becomes a zero pointer here rather than throwing; the native
			// constructor receives that zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(uniform);
			// With a single argument, the address of the local pointer serves as a one-element
			// argument array.
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = default;
			// Invokes the constructor handle directly, without virtual lookup, since constructors
			// are not overridden.
			IL2CPP.il2cpp_runtime_invoke(RenderPriorityProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			// A non-zero intPtr is the native exception object, rethrown as a managed exception;
			// zero means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the int the native override produces for this material.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886913, XrefRangeEnd = 886916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override int GetValue(Material material)
		{
			// Called only for its check that this wrapper still has a native object, so a dead
			// wrapper fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = default;
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so a native subclass's override runs instead of this class's body.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RenderPriorityProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; il2cpp_object_unbox yields a pointer to its data, which is
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		/// <summary>
		/// Packs material and value into a two-slot argument array on the stack and calls the
		/// native override virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(Material material, int value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc keeps the argument array off the heap and valid for the length of this
			// call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
			// Value types are passed by address: the slot holds a pointer to the parameter's own
			// copy, not the int itself.
			ptr[1] = &value;
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RenderPriorityProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the two-argument SetValue, with the bool option passed by address in a third
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(Material material, int value, bool option)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
			ptr[1] = &value;
			// The slot order material, value, option must match the native signature, or the
			// callee reads the wrong data.
			ptr[2] = &option;
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RenderPriorityProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the allocating
		/// constructors chain through here.
		/// </summary>
		public RenderPriorityProperty(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles below are set once in the static constructor and stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_Boolean_0;

		/// <summary>
		/// Resolves and initializes the native class, then looks up each method handle from that
		/// class pointer, so the class lookup must come first.
		/// </summary>
		static RenderPriorityProperty()
		{
			Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "RenderPriorityProperty");
			// il2cpp_runtime_class_init runs the native class's static initialization before any
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr);
			RenderPriorityProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr, 100663370);
			RenderPriorityProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr, 100663371);
			RenderPriorityProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr, 100663372);
			RenderPriorityProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPriorityProperty>.NativeClassPtr, 100663373);
		}
	}

	/// <summary>
	/// Same wrapper pattern as RenderPriorityProperty with Surface as the value type, plus
	/// constructors taking a uniform and a list of keywords.
	/// </summary>
	public class SurfaceProperty : Property<Surface, bool>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886933, XrefRangeEnd = 886936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Surface GetValue(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = default;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Surface_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through a Surface pointer means the boxed result's layout must match the
			// managed Surface exactly.
			return *(Surface*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(Material material, Surface value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
			// The Surface argument is passed as the address of this method's local copy.
			ptr[1] = &value;
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(Material material, Surface value, bool option)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
			ptr[1] = &value;
			ptr[2] = &option;
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor with the uniform and the
		/// keyword array as object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SurfaceProperty(Uniform uniform, Il2CppStringArray keywords) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
			// The keyword array travels as a native array object pointer; a null array becomes a
			// zero pointer.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keywords);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SurfaceProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Convenience overload: copies the managed strings into a new native string array, then
		/// defers to the constructor above.
		/// </summary>
		public SurfaceProperty(Uniform uniform, params string[] keywords) : this(uniform, new Il2CppStringArray(keywords))
		{
		}

		public SurfaceProperty(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Surface_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_Boolean_0;

		/// <summary>
		/// Runs once per type before first use; the handles it stores are what every method above
		/// invokes.
		/// </summary>
		static SurfaceProperty()
		{
			Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "SurfaceProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr);
			SurfaceProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr, 100663374);
			SurfaceProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Surface_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr, 100663375);
			SurfaceProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr, 100663376);
			SurfaceProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Surface_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceProperty>.NativeClassPtr, 100663377);
		}
	}

	/// <summary>
	/// Wraps a Blend-valued property; unlike the two classes above its base takes one type argument
	/// and it has no bool-option SetValue.
	/// </summary>
	public class BlendProperty : Property<Blend>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887011, XrefRangeEnd = 887014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Blend GetValue(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = default;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlendProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Blend_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Blend is read by pointer cast, so its managed and native layouts must
			// agree.
			return *(Blend*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(Material material, Blend value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
			ptr[1] = &value;
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlendProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Blend_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as SurfaceProperty, with a uniform and a keyword
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BlendProperty(Uniform uniform, Il2CppStringArray keywords) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendProperty>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keywords);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(BlendProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a native string array from the given strings so callers can pass plain managed
		/// strings.
		/// </summary>
		public BlendProperty(Uniform uniform, params string[] keywords) : this(uniform, new Il2CppStringArray(keywords))
		{
		}

		public BlendProperty(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Blend_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Blend_0;

		/// <summary>
		/// Its handles are looked up from BlendProperty's own class pointer, separate from
		/// SurfaceProperty's.
		/// </summary>
		static BlendProperty()
		{
			Il2CppClassPointerStore<BlendProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "BlendProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendProperty>.NativeClassPtr);
			BlendProperty.NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendProperty>.NativeClassPtr, 100663378);
			BlendProperty.NativeMethodInfoPtr_GetValue_Public_Virtual_Blend_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendProperty>.NativeClassPtr, 100663379);
			BlendProperty.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Blend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendProperty>.NativeClassPtr, 100663380);
		}
	}

	/// <summary>
	/// Holds a name and an int id; the public getters go through native methods, while _name and
	/// _id touch the fields in memory.
	/// </summary>
	public class Uniform : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter each time, with no arguments, so any logic in that getter runs
		/// on every read.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 12501, RefRangeEnd = 12513, XrefRangeStart = 12501, XrefRangeEnd = 12513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Uniform.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string to a new managed string on every call.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the id through the native getter and unboxes the returned int.
		/// </summary>
		public unsafe int id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Uniform.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Converts the managed name to a native string before the native constructor receives it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887056, XrefRangeEnd = 887059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Uniform(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Uniform>.NativeClassPtr))
		{
			// A new native string is created for each call; the native constructor receives its
			// pointer.
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			void** ptr2 = (void**)(&ptr);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(Uniform.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Uniform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the backing field directly at its offset, bypassing the native getter.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				// The field offset is queried from the runtime on each access and added to the
				// object's base address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Uniform.NativeFieldInfoPtr__name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Uniform.NativeFieldInfoPtr__name);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the id field; as an int it holds no reference, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe int _id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Uniform.NativeFieldInfoPtr__id);
				return *(int*)ptr;
			}
			set
			{
				// Writes the new value straight into native memory, with no native code running.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Uniform.NativeFieldInfoPtr__id);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Field handles are looked up by name and method handles by token, both from the class
		/// pointer set first.
		/// </summary>
		static Uniform()
		{
			Il2CppClassPointerStore<Uniform>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALNELIA.Toon.dll", "CALNELIA.Toon", "Uniform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Uniform>.NativeClassPtr);
			// If the native class lacks a field of this name, the handle left here is what later
			// accessors use for the offset.
			Uniform.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Uniform>.NativeClassPtr, "_name");
			Uniform.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Uniform>.NativeClassPtr, "_id");
			Uniform.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Uniform>.NativeClassPtr, 100663381);
			Uniform.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Uniform>.NativeClassPtr, 100663382);
			Uniform.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Uniform>.NativeClassPtr, 100663383);
		}

		/// <summary>
		/// Field handles used by _name and _id to compute offsets at run time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__id;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
