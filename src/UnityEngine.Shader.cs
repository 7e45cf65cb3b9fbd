/*
 * Wraps material and shader variant collection operations that run in native code. Every engine
 * object, including self, is passed by its m_CachedPtr, with null sent as IntPtr.Zero, so no
 * handles are retained or released here. Strings are pinned with fixed, and keyword arrays go
 * through ArrayToGCHandle. Each wrapper checks the out exception handle before using the native
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Both strings are pinned in one fixed statement for the duration of the call, and a null
		/// string yields a null pointer. A null native result is mapped to "", so this method never
		/// returns null. For example, a null from native code gives the caller an empty string
		/// rather than defaultValue.
		/// </summary>
		public static string Material_CUSTOM_GetTag (object self, string tag, bool searchFallbacks, string defaultValue) { unsafe { fixed (char* ptr_tag = tag, ptr_defaultValue = defaultValue) { long __exception_gchandle = 0; string __result = PInvokeCalls.Material_CUSTOM_GetTag (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)ptr_tag, searchFallbacks, (System.IntPtr)ptr_defaultValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return (__result == null ? "" : __result); } } }
		/// <summary>
		/// The target material, start and end are all sent by cached pointer. t is forwarded
		/// unchanged with no clamping here, so a value such as 1.5 reaches the native call as is.
		/// </summary>
		public static void Material_CUSTOM_Lerp (object self, object start, object end, float t) { long __exception_gchandle = 0; PInvokeCalls.Material_CUSTOM_Lerp (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, start != null ? ((UnityEngine.Object)start).m_CachedPtr : System.IntPtr.Zero, end != null ? ((UnityEngine.Object)end).m_CachedPtr : System.IntPtr.Zero, t, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// The three variant collection wrappers share one mapping: shader by pointer, passType as
		/// an int, and keywords as an array handle. The bool from native code is returned only when
		/// no exception was reported.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_AddInternal (object self, object shader, int passType, object keywords) { long __exception_gchandle = 0; bool __result = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle (keywords), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return __result; }
		/// <summary>
		/// Differs from AddInternal only in the PInvokeCalls entry it calls.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_RemoveInternal (object self, object shader, int passType, object keywords) { long __exception_gchandle = 0; bool __result = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle (keywords), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return __result; }
		/// <summary>
		/// Uses the same argument mapping again, and the bool is passed back unchanged.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_ContainsInternal (object self, object shader, int passType, object keywords) { long __exception_gchandle = 0; bool __result = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle (keywords), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return __result; }
		}
}
