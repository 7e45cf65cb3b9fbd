/*
 * Replaces a sprite's geometry and creates sprites from textures, both in native code.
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
		/// vertices and triangles go through ArrayToGCHandle as two separate arrays, and no check
		/// here ties their lengths together.
		/// </summary>
		public static void Sprite_CUSTOM_OverrideGeometry (object self, object vertices, object triangles) { long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_OverrideGeometry (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle (vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle (triangles), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// rect, pivot and border arrive as pointers, while pixelsPerUnit, extrude and meshType are
		/// plain values. A null texture is sent as IntPtr.Zero rather than rejected here. The
		/// created sprite comes back as a handle resolved through GCHandleToObject after the
		/// exception check.
		/// </summary>
		public static object Sprite_CUSTOM_INTERNAL_CALL_Create (object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border) { long __exception_gchandle = 0; long __result_gchandle = PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } return WinRTBridge.GCHandledObjects.GCHandleToObject (__result_gchandle); }
		}
}
