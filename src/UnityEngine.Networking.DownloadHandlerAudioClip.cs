/*
 * Asks native code to create an audio clip for a download handler. The URL is sent as a pinned
 * character pointer, and the handler is sent as a retained handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The fixed block pins url for the whole native call, so the pointer stays valid until
		/// that call returns. By C# rules, a null url yields a null pointer.
		/// </summary>
		public static void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip (object self, string url, int audioType) { unsafe { fixed (char* ptr_url = url) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip (_self_gchandle, (System.IntPtr)ptr_url, audioType, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } } } }
	}
}
