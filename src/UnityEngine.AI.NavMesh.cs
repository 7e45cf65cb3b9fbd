/*
 * Calculates a navigation path in native code and fills a path object that the caller owns. The
 * path object is passed to native code as a retained handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// sourcePosition and targetPosition arrive as pointers. The path handle is released as
		/// soon as the native call returns, before the exception check. The bool result is returned
		/// only when the out exception handle is still zero.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal (IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path) { long _path_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (path); long __exception_gchandle = 0; bool __result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal (sourcePosition, targetPosition, areaMask, _path_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_path_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return __result; }
		}
}
