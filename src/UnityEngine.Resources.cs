/*
 * Loads a built-in resource by type and path from native code and returns it as a managed object.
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
		/// type is reduced to a numeric id by TypeInformation.GetTypeIdFromType, and path is pinned
		/// for the call. The returned handle is resolved with GCHandleToObject only when no
		/// exception handle was set.
		/// </summary>
		public static object Resources_CUSTOM_GetBuiltinResource (Type type, string path) { unsafe { fixed (char* ptr_path = path) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.Resources_CUSTOM_GetBuiltinResource (WinRTBridge.TypeInformation.GetTypeIdFromType (type), (System.IntPtr)ptr_path, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToObject (__result_gchandle); } } }
		}
}
