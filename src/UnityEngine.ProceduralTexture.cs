/*
 * Reads a block of pixels from a texture in native code and returns the resulting array to the
 * caller.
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
		/// self goes by m_CachedPtr rather than a handle, so nothing is released after the call.
		/// The native result handle is turned back into an array through
		/// GCHandleToPinnedArrayObject, and only after the exception check passes.
		/// </summary>
		public static object ProceduralTexture_CUSTOM_GetPixels32 (object self, int x, int y, int blockWidth, int blockHeight) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32 (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, blockWidth, blockHeight, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (__result_gchandle); }
		}
}
