/*
 * Reads a rectangular block of pixels from a webcam texture in native code.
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
		/// Mirrors the ProceduralTexture pixel read: self by m_CachedPtr, the block as four ints,
		/// and the array result resolved through GCHandleToPinnedArrayObject only after the
		/// exception check.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels (object self, int x, int y, int blockWidth, int blockHeight) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, blockWidth, blockHeight, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (__result_gchandle); }
		}
}
