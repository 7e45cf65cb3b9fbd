/*
 * Wraps native engine calls so managed callers get ordinary return values and .NET exceptions.
 * Each method converts its arguments into a form native code can take: a UnityEngine.Object
 * becomes its m_CachedPtr (or IntPtr.Zero for null), a string is pinned and passed as a char
 * pointer, and ints and IntPtrs pass through as they are. It then calls the matching PInvokeCalls
 * entry with an out exception handle. A nonzero handle is turned back into an Exception, the
 * handle is freed, and the exception is thrown. Getters receive their result as a long handle and
 * resolve it through GCHandledObjects. No state is kept between calls.
 */
using UnityEngine;
using System;
using WinRTBridge;
namespace UnityEngineProxy 
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the native getter's result for self typed only as object, so callers must cast
		/// it to the type they expect. self must be null or a UnityEngine.Object; any other type
		/// fails the cast with InvalidCastException before the native call is made.
		/// </summary>
		public static object TextMesh_Get_Custom_PropFont (object self)
		{
			// Zero is the no-exception value tested below; the native call overwrites it through
			// the out parameter.
			long templateInvokeException = 0;
			// Only the object's m_CachedPtr reaches native code, not the managed object itself. A
			// null self is sent as IntPtr.Zero instead of being cast, and the native side decides
			// what to do with a zero pointer.
			long returnValue = PInvokeCalls.TextMesh_Get_Custom_PropFont (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				// The exception is resolved from its handle before the handle is released, because
				// a freed handle can no longer be resolved. The local variable then keeps the
				// exception reachable for the throw.
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				// This is the only place the exception handle is released, since the throw on the
				// next line ends the method.
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			// On success the result also arrives as a long handle, not a pointer. GCHandleToObject
			// turns it into the managed object that is returned.
			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// Follows the same steps as the TextMesh getter: cast self, call native code, rethrow any
		/// reported exception, then resolve a single-object result.
		/// </summary>
		public static object Font_Get_Custom_PropMaterial (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.Font_Get_Custom_PropMaterial (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			// Resolved with GCHandleToObject, like every getter in this class except the five that
			// use GCHandleToPinnedArrayObject.
			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// This is one of five getters whose result handle goes through GCHandleToPinnedArrayObject
		/// instead of GCHandleToObject. The other four are CharacterInfo, Particles, ColorAnimation
		/// and UvTiles.
		/// </summary>
		public static object Font_Get_Custom_PropFontNames (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.Font_Get_Custom_PropFontNames (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			// Each getter's lookup method has to stay paired with what its native call returns.
			// Swapping in GCHandleToObject here would change how the returned handle is resolved.
			return GCHandledObjects.GCHandleToPinnedArrayObject (returnValue);
		}

		/// <summary>
		/// Same shape as the FontNames getter, including the pinned-array lookup of the result.
		/// </summary>
		public static object Font_Get_Custom_PropCharacterInfo (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.Font_Get_Custom_PropCharacterInfo (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			// The result is resolved as a pinned array object but still handed back typed only as
			// object.
			return GCHandledObjects.GCHandleToPinnedArrayObject (returnValue);
		}

		/// <summary>
		/// A single-object getter on a Canvas; every step matches the TextMesh getter.
		/// </summary>
		public static object Canvas_Get_Custom_PropWorldCamera (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.Canvas_Get_Custom_PropWorldCamera (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// A reported exception is thrown before the result is resolved, so returnValue is never
		/// used when the native call fails.
		/// </summary>
		public static object Canvas_Get_Custom_PropRootCanvas (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.Canvas_Get_Custom_PropRootCanvas (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// Same getter steps, applied to a TerrainCollider's pointer.
		/// </summary>
		public static object TerrainCollider_Get_Custom_PropTerrainData (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// This getter and the four VideoPlayer getters after it differ only in which PInvokeCalls
		/// entry they call. All five resolve their result with GCHandleToObject.
		/// </summary>
		public static object VideoPlayer_Get_Custom_PropClip (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropClip (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// A null self is not rejected here; it reaches native code as IntPtr.Zero, like in every
		/// getter in this class.
		/// </summary>
		public static object VideoPlayer_Get_Custom_PropTargetCamera (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// Same flow; the texture result is resolved as a single object, not through the
		/// pinned-array lookup.
		/// </summary>
		public static object VideoPlayer_Get_Custom_PropTargetTexture (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetTexture (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// Same getter steps for the renderer target.
		/// </summary>
		public static object VideoPlayer_Get_Custom_PropTargetMaterialRenderer (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialRenderer (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// Last of the five VideoPlayer getters, with no extra handling beyond the shared steps.
		/// </summary>
		public static object VideoPlayer_Get_Custom_PropTexture (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTexture (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToObject (returnValue);
		}

		/// <summary>
		/// A pinned-array getter, like the two Font array getters.
		/// </summary>
		public static object ParticleEmitter_Get_Custom_PropParticles (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			// The particle data is resolved through the pinned-array lookup rather than as a
			// single object.
			return GCHandledObjects.GCHandleToPinnedArrayObject (returnValue);
		}

		/// <summary>
		/// Same steps as the particle getter, with the result also resolved as a pinned array.
		/// </summary>
		public static object ParticleAnimator_Get_Custom_PropColorAnimation (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject (returnValue);
		}

		/// <summary>
		/// The last getter in this class, and the last of the five that use the pinned-array
		/// lookup.
		/// </summary>
		public static object ParticleRenderer_Get_Custom_PropUvTiles (object self)
		{
			long templateInvokeException = 0;
			long returnValue = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles (self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject (returnValue);
		}

		/// <summary>
		/// The void wrappers from here on get no result handle back; the exception handle is the
		/// only thing checked after the native call. size is not range-checked, so zero, negative
		/// or very large values reach native code unchanged.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			// paramValue is an unmanaged pointer supplied by the caller. This method does not
			// allocate, check or free it, so the memory it points at must stay valid for the whole
			// call.
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the boolean variant except for the PInvokeCalls entry it calls.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the boolean variant except for the entry point; size and pointer are forwarded
		/// unchanged.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps again, with only the native entry changed.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps again; an exception reported by native code is rethrown only after its handle
		/// is freed.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, with the long-element entry point.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, with the float-element entry point.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, with the double-element entry point.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray (int size, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray (size, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Pins text with fixed so the garbage collector cannot move the characters while native
		/// code holds their address.
		/// </summary>
		public static void EventProvider_CUSTOM_WriteCustomEvent (int paramValue, string text)
		{
			unsafe
			{
				// A null text yields a null pointer, so IntPtr.Zero is passed. The pointer is only
				// valid inside this block, so native code must not keep it after the call returns.
				fixed (char* textBytes = text)
				{
					long templateInvokeException = 0;
					// The pointer addresses UTF-16 chars of two bytes each, so a 6-character
					// string covers 12 bytes. No length is passed with the pointer.
					PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent (paramValue, (IntPtr) textBytes, out templateInvokeException);
					if (templateInvokeException != 0)
					{
						// Throwing from inside the fixed block is allowed, because the pin ends
						// whenever control leaves the block, including by an exception.
						Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
						GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
						throw __exception_local;
					}
				}
			}
		}

		/// <summary>
		/// Combines the two argument kinds. index passes through as an int, while uav gets the same
		/// null-to-IntPtr.Zero and m_CachedPtr conversion that self gets in the getters.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT (int index, object uav)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT (index, uav == null ? IntPtr.Zero : ((UnityEngine.Object) uav).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// unit and the pointer v are both forwarded untouched; nothing here reads or validates v.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (int unit, IntPtr v)
		{
			long templateInvokeException = 0;
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (unit, v, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// The five Gyroscope wrappers differ only in the PInvokeCalls entry they call. idx and
		/// paramValue pass through unchanged, with no bounds check on idx.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal (int idx, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal (idx, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the rotation-rate wrapper, calling the unbiased entry instead.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal (int idx, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal (idx, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, calling the gravity entry.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal (int idx, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal (idx, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, calling the user-acceleration entry.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal (int idx, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal (idx, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps, calling the attitude entry.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal (int idx, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal (idx, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// index is not bounds-checked here, so an out-of-range index is left for native code to
		/// report through the exception handle.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent (int index, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent (index, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the acceleration-event wrapper, calling the touch entry instead.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetTouch (int index, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch (index, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// shader must be null or a UnityEngine.Object for the cast to succeed; type is forwarded
		/// as a plain int.
		/// </summary>
		public static void GraphicsSettings_CUSTOM_SetCustomShader (int type, object shader)
		{
			long templateInvokeException = 0;
			PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader (type, shader == null ? IntPtr.Zero : ((UnityEngine.Object) shader).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// nameID is forwarded as given. The Set and Get wrappers for vectors, colors and matrices
		/// all have this shape and differ only in the entry point they call.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the vector setter, calling the color entry.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the vector setter, calling the matrix entry.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// This texture setter takes an object instead of a pointer and converts it through
		/// m_CachedPtr, with null becoming IntPtr.Zero.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalTextureImpl (int nameID, object paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_SetGlobalTextureImpl (nameID, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// The Get variant has the same signature as its Set counterpart, so only the native entry
		/// called decides the direction; nothing in this wrapper differs.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps as the vector getter, calling the color entry.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same steps as the vector getter, calling the matrix entry.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl (int nameID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl (nameID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Uses the same pinning as the event writer: name is pinned only for the call, and a null
		/// name becomes a zero pointer.
		/// </summary>
		public static void Scene_CUSTOM_SetNameInternal (int sceneHandle, string name)
		{
			unsafe
			{
				fixed (char* nameBytes = name)
				{
					long templateInvokeException = 0;
					PInvokeCalls.Scene_CUSTOM_SetNameInternal (sceneHandle, (IntPtr) nameBytes, out templateInvokeException);
					if (templateInvokeException != 0)
					{
						Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
						GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
						throw __exception_local;
					}
				}
			}
		}

		/// <summary>
		/// buildIndex and the caller's pointer are forwarded without checks.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex (int buildIndex, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex (buildIndex, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the build-index lookup, calling the at-index entry.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt (int index, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt (index, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// args is pinned for the length of the call, and id is forwarded as an int.
		/// </summary>
		public static void Toast_CUSTOM_SetArguments (int id, string args)
		{
			unsafe
			{
				fixed (char* argsBytes = args)
				{
					long templateInvokeException = 0;
					PInvokeCalls.Toast_CUSTOM_SetArguments (id, (IntPtr) argsBytes, out templateInvokeException);
					if (templateInvokeException != 0)
					{
						Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
						GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
						throw __exception_local;
					}
				}
			}
		}

		/// <summary>
		/// agentTypeID is forwarded unchanged; the index-based variant below has the same steps.
		/// </summary>
		public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID (int agentTypeID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID (agentTypeID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the ID-based lookup, calling the index entry.
		/// </summary>
		public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex (int index, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex (index, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// windowID and the caller's pointer pass straight through.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect (int windowID, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect (windowID, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// r is a caller-owned pointer forwarded as given; this wrapper never reads it.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (int windowID, IntPtr r)
		{
			long templateInvokeException = 0;
			PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (windowID, r, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// error is a caller-owned pointer passed straight through. Failures reach managed code
		/// only through the exception handle checked below, whatever is written at that pointer.
		/// </summary>
		public static void NetworkTransport_CUSTOM_DisconnectNetworkHost (int hostId, IntPtr error)
		{
			long templateInvokeException = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost (hostId, error, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// gameId is pinned for the call and platform is forwarded as an int; a null gameId is
		/// passed as a zero pointer.
		/// </summary>
		public static void UnityAdsSettings_CUSTOM_SetGameId (int platform, string gameId)
		{
			unsafe
			{
				fixed (char* gameIdBytes = gameId)
				{
					long templateInvokeException = 0;
					PInvokeCalls.UnityAdsSettings_CUSTOM_SetGameId (platform, (IntPtr) gameIdBytes, out templateInvokeException);
					if (templateInvokeException != 0)
					{
						Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
						GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
						throw __exception_local;
					}
				}
			}
		}

		/// <summary>
		/// node and the caller's pointer are forwarded unchanged.
		/// </summary>
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition (int node, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition (node, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// Same as the position wrapper, calling the rotation entry.
		/// </summary>
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation (int node, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation (node, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}

		/// <summary>
		/// The only wrapper here with three pointer arguments. clazz, obj and paramValue are
		/// forwarded after size in that order, so the order must match the PInvokeCalls
		/// declaration.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray (int size, IntPtr clazz, IntPtr obj, IntPtr paramValue)
		{
			long templateInvokeException = 0;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray (size, clazz, obj, paramValue, out templateInvokeException);
			if (templateInvokeException != 0)
			{
				Exception __exception_local = (Exception) (GCHandledObjects.GCHandleToObject (templateInvokeException));
				GCHandledObjects.FreeRetainedGCHandledObject (templateInvokeException);
				throw __exception_local;
			}
		}
	}
}
