// Replacement for the engine's handle bridge, doing its real work: one table of handles (long keys,
// never reused) that lend managed objects and arrays to native code and turn handles back into
// objects, and stable ids for types. Only the members that the wrappers in src/ call.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
	public static class GCHandledObjects
	{
		static readonly object gate = new object();
		static readonly Dictionary<long, GCHandle> table = new Dictionary<long, GCHandle>();
		static long lastHandle;

		/// <summary>
		/// A new handle that keeps the object alive until FreeRetainedGCHandledObject; 0 for null.
		/// </summary>
		public static long ObjectToGCHandleRetain(object obj)
		{
			return Add(obj, GCHandleType.Normal);
		}

		/// <summary>
		/// A handle through which the engine reaches the array. The wrappers never free it, so it
		/// holds the array weakly and does not keep it alive; 0 for null.
		/// </summary>
		public static long ArrayToGCHandle(object array)
		{
			return Add(array, GCHandleType.Weak);
		}

		public static void FreeRetainedGCHandledObject(long handle)
		{
			lock (gate)
			{
				if (table.Remove(handle, out var entry))
				{
					entry.Free();
				}
			}
		}

		/// <summary>
		/// The object behind a live handle; null for 0. An unknown or freed handle, or one whose
		/// array has been collected, fails.
		/// </summary>
		public static object GCHandleToObject(long handle)
		{
			if (handle == 0)
			{
				return null;
			}
			lock (gate)
			{
				if (table.TryGetValue(handle, out var entry) && entry.Target != null)
				{
					return entry.Target;
				}
			}
			throw new ArgumentException("No live object behind handle " + handle + ".", nameof(handle));
		}

		/// <summary>
		/// The array behind a handle the engine returned; null for 0.
		/// </summary>
		public static object GCHandleToPinnedArrayObject(long handle)
		{
			return (Array)GCHandleToObject(handle);
		}

		static long Add(object obj, GCHandleType type)
		{
			if (obj == null)
			{
				return 0;
			}
			lock (gate)
			{
				table.Add(++lastHandle, GCHandle.Alloc(obj, type));
				return lastHandle;
			}
		}
	}

	public static class TypeInformation
	{
		static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

		/// <summary>
		/// The id of a type: the same type always gets the same id, two types never share one;
		/// 0 for null.
		/// </summary>
		public static int GetTypeIdFromType(Type type)
		{
			if (type == null)
			{
				return 0;
			}
			lock (ids)
			{
				if (!ids.TryGetValue(type, out var id))
				{
					id = ids.Count + 1;
					ids.Add(type, id);
				}
				return id;
			}
		}
	}
}
