/*
 * Fills a caller-supplied list with the root objects of a scene identified by an integer handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The list is passed as a retained handle, and the method returns nothing, so results
		/// reach the caller only through resultRootList. The handle is released before the
		/// exception check.
		/// </summary>
		public static void Scene_CUSTOM_GetRootGameObjectsInternal (int sceneHandle, object resultRootList) { long _resultRootList_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (resultRootList); long __exception_gchandle = 0; PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal (sceneHandle, _resultRootList_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_resultRootList_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		}
}
