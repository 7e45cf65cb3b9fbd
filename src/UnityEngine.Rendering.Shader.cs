/*
 * Sets global shader values by property ID in native code. Three wrappers send arrays of floats,
 * vectors or matrices through ArrayToGCHandle, and one sends a buffer object as a retained handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// No object is bound here, so nameID alone chooses the global property. The values array
		/// is passed without a separate length, and a reported exception is rethrown after its
		/// handle is released.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloatArrayImpl (int nameID, object values) { long __exception_gchandle = 0; PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl (nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle (values), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Follows the same sequence as the float variant; only the PInvokeCalls entry differs.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalVectorArrayImpl (int nameID, object values) { long __exception_gchandle = 0; PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayImpl (nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle (values), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		public static void Shader_CUSTOM_SetGlobalMatrixArrayImpl (int nameID, object values) { long __exception_gchandle = 0; PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayImpl (nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle (values), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Unlike the array setters, buffer takes the retain and release pair. The handle is
		/// released before the exception check, as in the other retained-handle wrappers.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalBuffer (int nameID, object buffer) { long _buffer_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (buffer); long __exception_gchandle = 0; PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer (nameID, _buffer_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_buffer_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		}
}
