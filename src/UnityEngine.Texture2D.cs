/*
 * Creates the native side of a new 2D texture for a managed texture object.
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
		/// mono is retained as a handle for the call, while width, height, format, mipmap and
		/// linear pass as plain values. nativeTex is an IntPtr forwarded unchanged, and a zero
		/// value is not treated specially here.
		/// </summary>
		public static void Texture2D_CUSTOM_Internal_Create (object mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex) { long _mono_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (mono); long __exception_gchandle = 0; PInvokeCalls.Texture2D_CUSTOM_Internal_Create (_mono_gchandle, width, height, format, mipmap, linear, nativeTex, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_mono_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		}
}
