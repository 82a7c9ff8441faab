// Stand-in for UnhollowerBaseLib, Il2CppSystem's types and the game's IL2CPP runtime: a class, field or method
// handle is made on its first lookup; each field of a class gets its own pointer-sized offset after the object
// header, and an object is zeroed unmanaged memory of its class's size.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
	public static class Il2CppClassPointerStore<T>
	{
		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}

		public static IntPtr NativeClassPtr;
	}

	public static class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
		{
			return IL2CPP.Handle(assemblyName + ":" + namespaceName + "." + className, IntPtr.Zero);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			return IL2CPP.Handle(clazz + "." + fieldName, clazz);
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return IL2CPP.Handle(clazz + "#" + token, IntPtr.Zero);
		}

		/// <summary>
		/// This stub has an empty body, unlike the IL2CPP runtime, where this call initializes the
		/// class, running its static constructor, before its statics are used.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			return IL2CPP.Handle(klass + " type", IntPtr.Zero);
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return (uint)Marshal.ReadInt32(field);
		}

		/// <summary>
		/// This stub stores the pointer with a plain write, while the IL2CPP runtime's call also
		/// records the store for its garbage collector's write barrier.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
		{
			Marshal.WriteIntPtr(targetAddress, gcObj);
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			int size = (IL2CPP.HeaderPointers + Marshal.ReadInt32(klass)) * IntPtr.Size;
			IntPtr obj = Marshal.AllocHGlobal(size);
			Marshal.Copy(new byte[size], 0, obj, size);
			Marshal.WriteIntPtr(obj, klass);
			return obj;
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppSystem.Object obj)
		{
			return obj == null ? IntPtr.Zero : obj.Pointer;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppSystem.Object obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		private static IntPtr Handle(string name, IntPtr clazz)
		{
			if (!IL2CPP.handles.TryGetValue(name, out IntPtr handle))
			{
				handle = Marshal.AllocHGlobal(sizeof(int));
				Marshal.WriteInt32(handle, 0);
				if (clazz != IntPtr.Zero)
				{
					int fieldIndex = Marshal.ReadInt32(clazz);
					Marshal.WriteInt32(clazz, fieldIndex + 1);
					Marshal.WriteInt32(handle, (IL2CPP.HeaderPointers + fieldIndex) * IntPtr.Size);
				}
				IL2CPP.handles.Add(name, handle);
			}
			return handle;
		}

		private const int HeaderPointers = 2;

		private static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr>();
	}
}

namespace Il2CppSystem
{
	public class Object
	{
		public Object(IntPtr pointer)
		{
			this.Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}

	public class Type : Object
	{
		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle)
		{
			return new Type(handle);
		}
	}

	public class MulticastDelegate : Object
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
