/*
 * Forwards video-player, video-clip and unmanaged-allocation calls to native entry points in
 * PInvokeCalls. Each wrapper passes a Unity object as its m_CachedPtr native pointer, or
 * IntPtr.Zero for null, and gets a long exception handle back through an out parameter. A nonzero
 * handle means the native side raised an exception. That exception is turned back into the managed
 * Exception, released and rethrown, so callers see ordinary exceptions.
 */
using System;
using System.Security;
using System.Resources;

using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(object self, ushort trackIndex, float volume)
		{
			// Zero means no exception; the native call overwrites it through the out parameter.
			long exception = 0L;
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, trackIndex, volume, out exception);
			if (exception != 0L)
			{
				// The handle must be resolved to its object before FreeRetainedGCHandledObject
				// releases it; swapping these two lines would lose the exception.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		
		public static object VideoPlayer_CUSTOM_GetTargetAudioSource(object self, ushort trackIndex)
		{
			long exception = 0L;
			var result = PInvokeCalls.VideoPlayer_CUSTOM_GetTargetAudioSource(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, trackIndex, out exception);
			if (exception != 0L)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			// The native call returns a GC handle rather than a pointer, so it is mapped back to
			// its managed object here.
			return GCHandledObjects.GCHandleToObject(result);
		}
		
		
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(object self, ushort trackIndex, object source)
		{
			long exception = 0L;
			// Both the player and the source go over as native pointers; a null source becomes
			// IntPtr.Zero.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, trackIndex, source != null ? ((global::UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		
		public static uint VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(object self, ushort audioTrackIdx)
		{
			long exception = 0L;
			var result = PInvokeCalls.VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, audioTrackIdx, out exception);
			if (exception != 0L)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return result;
		}
		
		public static System.IntPtr UnsafeUtility_CUSTOM_Malloc(int size, int alignment, int label)
		{
			long exception = 0L;
			// The IntPtr result is handed back unchanged, unlike the object-returning wrapper
			// above.
			var result = PInvokeCalls.UnsafeUtility_CUSTOM_Malloc(size, alignment, label, out exception);
			if (exception != 0L)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return result;
		}
	}
}
