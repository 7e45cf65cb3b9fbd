/*
 * Reads terrain data blocks from native code: heights, supported layers and alphamaps for a
 * rectangle given by an origin and a size. All three wrappers take the terrain by m_CachedPtr.
 * Each returns an array through GCHandleToPinnedArrayObject, and only after the exception check.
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
		/// xBase, yBase, width and height are forwarded unchecked here. The shape of the returned
		/// array comes from what native code returns, not from anything in this wrapper.
		/// </summary>
		public static object TerrainData_CUSTOM_GetHeights (object self, int xBase, int yBase, int width, int height) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.TerrainData_CUSTOM_GetHeights (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, width, height, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (__result_gchandle); }
		/// <summary>
		/// Uses the same mapping as GetHeights, with the size named totalWidth and totalHeight.
		/// </summary>
		public static object TerrainData_CUSTOM_GetSupportedLayers (object self, int xBase, int yBase, int totalWidth, int totalHeight) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (__result_gchandle); }
		/// <summary>
		/// Uses the same mapping again for alphamaps; x and y take the place of xBase and yBase.
		/// </summary>
		public static object TerrainData_CUSTOM_GetAlphamaps (object self, int x, int y, int width, int height) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, width, height, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject (__result_gchandle); }
		}
}
