/*
 * Evaluates spherical harmonics for a set of directions in native code, writing into a results
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// self is a pointer to the struct, not a handle. directions and results both go through
		/// ArrayToGCHandle, and since the method returns nothing, output reaches the caller only
		/// through results.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_Evaluate (IntPtr self, object directions, object results) { long __exception_gchandle = 0; PInvokeCalls.SphericalHarmonicsL2_CUSTOM_Evaluate (self, WinRTBridge.GCHandledObjects.ArrayToGCHandle (directions), WinRTBridge.GCHandledObjects.ArrayToGCHandle (results), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		}
}
