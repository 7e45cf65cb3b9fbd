/*
 * Forwards managed calls to native entry points in PInvokeCalls and turns the handles they return
 * into managed objects. Each method converts its argument to a native form before the call: a
 * UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null; a string is pinned and
 * passed as a character pointer; an IntPtr is passed as is. The native call also sets an out
 * Int64. When that value is nonzero it is a handle to a System.Exception, which is resolved,
 * released through GCHandledObjects and rethrown. Otherwise the returned handle is resolved with
 * GCHandleToObject, or with GCHandleToPinnedArrayObject for the array-valued entries, and none of
 * the methods keeps state in this class.
 */
namespace UnityEngineProxy
{
	using System;
	using System.Security;
	using WinRTBridge;

	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads a value from the native object behind self. self must be null or a
		/// UnityEngine.Object: any other type makes the cast throw InvalidCastException before the
		/// native call is made.
		/// </summary>
		public static object TrailRenderer_Get_Custom_PropColorGradient(object self)
		{
			// Zero means the native call reported no failure. The out argument overwrites this
			// starting value, and any nonzero result is a handle to a managed exception.
			Int64 returnValueException = 0;
			// self is typed object, so the null test is a plain reference comparison, not
			// UnityEngine.Object's overloaded equality. A destroyed engine object that is still
			// referenced passes its m_CachedPtr as it stands. Only a real null sends IntPtr.Zero.
			var returnValueHandle = PInvokeCalls.TrailRenderer_Get_Custom_PropColorGradient(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				// The handle is resolved into a local reference before the retained handle is
				// freed on the next line. The exception object therefore stays reachable for the
				// throw; swapping the two lines would resolve a handle that had already been
				// released.
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				// On this path the native failure surfaces as an ordinary managed exception, and
				// returnValueHandle is never converted.
				throw returnValueExceptionChecked;
			}

			// Reached only when returnValueException stayed zero. The result comes back typed as
			// object, so any cast to a concrete type is left to the caller.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Worked case: with self = null the native entry receives IntPtr.Zero. If it then sets a
		/// nonzero exception handle, that exception is thrown; otherwise whatever its returned
		/// handle resolves to is handed back unchanged.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropWidthCurve(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LineRenderer_Get_Custom_PropWidthCurve(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			// A single-object result, so GCHandleToObject is used here rather than the
			// pinned-array conversion.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// The pointer is read from m_CachedPtr at the moment of each call, and nothing is cached
		/// in this class. Two calls on the same object each go to the native side.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropColorGradient(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LineRenderer_Get_Custom_PropColorGradient(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// First getter in this class whose result goes through GCHandleToPinnedArrayObject instead
		/// of GCHandleToObject. Across the class, the choice of this conversion on the success path
		/// is the only step that differs between array-valued and single-object getters.
		/// </summary>
		public static object LightProbes_Get_Custom_PropPositions(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				// Even in array-valued getters, the exception handle is resolved with
				// GCHandleToObject. The pinned-array conversion applies only to the success
				// result.
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// The exception check runs before the result handle is touched, so a failing call never
		/// passes its returned handle to the pinned-array conversion.
		/// </summary>
		public static object LightProbes_Get_Custom_PropBakedProbes(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			// Array-valued result, resolved with the pinned-array conversion like the positions
			// getter above.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// A non-engine object passed as self fails at the cast, before PInvokeCalls is reached.
		/// Only null and UnityEngine.Object instances get through to the native side.
		/// </summary>
		public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			// Single-object result, resolved with GCHandleToObject.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Same conversion of self to a native pointer as the other property getters. A failure
		/// inside the native getter is reported only through the out handle, never through the
		/// return value.
		/// </summary>
		public static object GUITexture_Get_Custom_PropTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// The freed exception handle is not reused afterwards. Every failing call produces its own
		/// handle, which this method releases once.
		/// </summary>
		public static object GUITexture_Get_Custom_PropBorder(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// If the native side reports success, its result handle is resolved as is. No null check
		/// is applied here to the resolved object before it is returned.
		/// </summary>
		public static object Light_Get_Custom_PropCookie(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result; the error path matches the getters above, with the exception
		/// resolved first and then its handle freed before the throw.
		/// </summary>
		public static object Light_Get_Custom_PropFlare(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result: this getter uses GCHandleToPinnedArrayObject, matching the other
		/// position getter earlier in the class.
		/// </summary>
		public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Although the native entry is a CUSTOM_ call rather than a Get_Custom_Prop one, the
		/// wrapper is built the same way. Its result is resolved with the pinned-array conversion.
		/// </summary>
		public static object LODGroup_CUSTOM_GetLODs(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result resolved with GCHandleToPinnedArrayObject. A native failure is
		/// rethrown before any conversion happens.
		/// </summary>
		public static object Mesh_Get_Custom_PropBoneWeights(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result; the same self-to-m_CachedPtr mapping applies, with IntPtr.Zero sent
		/// for null.
		/// </summary>
		public static object Mesh_Get_Custom_PropBindposes(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result resolved with GCHandleToObject.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result. Apart from the native entry it calls, this method does nothing
		/// different from the getter just above.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result; an exception raised by the native side reaches the caller of this
		/// method, not the caller's caller through some other route.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Takes a string instead of an engine object. The fixed statement pins the string's
		/// characters so the garbage collector cannot move them while the native side reads through
		/// the pointer.
		/// </summary>
		public static unsafe object Shader_CUSTOM_Find(string name)
		{
			// When name is null, fixed yields a null pointer, so new IntPtr(namePtr) passes
			// IntPtr.Zero. The native entry then decides what a missing name means.
			fixed (char* namePtr = name)
			{
				Int64 returnValueException = 0;
				// The pointer is only valid inside this fixed block. The native call must finish
				// reading it before returning, because the pin ends when the block is left.
				var returnValueHandle = PInvokeCalls.Shader_CUSTOM_Find(new IntPtr(namePtr), out returnValueException);
				if (returnValueException != 0)
				{
					var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
					throw returnValueExceptionChecked;
				}

				// Returning from inside the fixed block keeps the string pinned until the result
				// handle has been resolved. The pin is released on exit, whether the method
				// returns or throws.
				return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
			}
		}

		/// <summary>
		/// Pinned the same way as the lookup above; name is read as UTF-16 characters through a
		/// char pointer. A null name is passed as IntPtr.Zero.
		/// </summary>
		public static unsafe object Shader_CUSTOM_FindBuiltin(string name)
		{
			fixed (char* namePtr = name)
			{
				Int64 returnValueException = 0;
				var returnValueHandle = PInvokeCalls.Shader_CUSTOM_FindBuiltin(new IntPtr(namePtr), out returnValueException);
				if (returnValueException != 0)
				{
					var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
					throw returnValueExceptionChecked;
				}

				return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
			}
		}

		/// <summary>
		/// Single-object result resolved with GCHandleToObject.
		/// </summary>
		public static object Material_Get_Custom_PropShader(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result. Unlike the single-object getter just above, this result is resolved
		/// with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Material_Get_Custom_PropShaderKeywords(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result; the same argument mapping as the other engine-object getters, with
		/// null sent as IntPtr.Zero.
		/// </summary>
		public static object Sprite_Get_Custom_PropTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result, resolved with GCHandleToObject.
		/// </summary>
		public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result. This and the next two getters all use the pinned-array conversion.
		/// </summary>
		public static object Sprite_Get_Custom_PropVertices(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result resolved with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Sprite_Get_Custom_PropTriangles(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result, converted the same way as the two getters above.
		/// </summary>
		public static object Sprite_Get_Custom_PropUv(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result from a CUSTOM_ native entry, resolved with GCHandleToObject.
		/// </summary>
		public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result from a CUSTOM_ native entry, resolved with
		/// GCHandleToPinnedArrayObject.
		/// </summary>
		public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result, pinned-array conversion; a nonzero exception handle stops the
		/// method before it.
		/// </summary>
		public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result, resolved with GCHandleToObject.
		/// </summary>
		public static object ProceduralTexture_CUSTOM_GetProceduralMaterial(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result resolved with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object TextAsset_Get_Custom_PropBytes(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result; every call makes a fresh native call and conversion, with nothing
		/// kept between calls here.
		/// </summary>
		public static object Texture2D_CUSTOM_GetRawTextureData(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// Array-valued result resolved with GCHandleToPinnedArrayObject. A native failure surfaces
		/// as the rethrown exception, not as an empty or null return.
		/// </summary>
		public static object Texture2D_CUSTOM_EncodeToPNG(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
		}

		/// <summary>
		/// The argument is already a native IntPtr, so it is passed through unchanged. There is no
		/// null mapping or cast, and IntPtr.Zero reaches the native side as is.
		/// </summary>
		public static object PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(System.IntPtr playable)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(playable, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Raw IntPtr argument passed straight through; the result is a single object resolved with
		/// GCHandleToObject.
		/// </summary>
		public static object PlayableOutput_CUSTOM_GetInternalReferenceObject(System.IntPtr output)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.PlayableOutput_CUSTOM_GetInternalReferenceObject(output, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Same raw-pointer shape as the method above; only the native entry called differs.
		/// </summary>
		public static object PlayableOutput_CUSTOM_GetInternalUserData(System.IntPtr output)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.PlayableOutput_CUSTOM_GetInternalUserData(output, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Raw IntPtr argument; the native result handle is resolved with GCHandleToObject and
		/// returned as object.
		/// </summary>
		public static object SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(System.IntPtr scene)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(scene, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Pins path for the native call like the string lookups above. This is the only
		/// string-taking method here whose result goes through GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object File_CUSTOM_ReadAllBytes(string path)
		{
			fixed (char* pathPtr = path)
			{
				Int64 returnValueException = 0;
				var returnValueHandle = PInvokeCalls.File_CUSTOM_ReadAllBytes(new IntPtr(pathPtr), out returnValueException);
				if (returnValueException != 0)
				{
					var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
					throw returnValueExceptionChecked;
				}

				return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueHandle);
			}
		}

		/// <summary>
		/// Pinned string argument; a null name becomes a null pointer. The single-object result is
		/// resolved before the pin is released.
		/// </summary>
		public static unsafe object Sampler_CUSTOM_GetSamplerInternal(string name)
		{
			fixed (char* namePtr = name)
			{
				Int64 returnValueException = 0;
				var returnValueHandle = PInvokeCalls.Sampler_CUSTOM_GetSamplerInternal(new IntPtr(namePtr), out returnValueException);
				if (returnValueException != 0)
				{
					var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
					throw returnValueExceptionChecked;
				}

				return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
			}
		}

		/// <summary>
		/// Pinned string argument and single-object result, built the same way as the lookup above.
		/// </summary>
		public static unsafe object CustomSampler_CUSTOM_CreateInternal(string name)
		{
			fixed (char* namePtr = name)
			{
				Int64 returnValueException = 0;
				var returnValueHandle = PInvokeCalls.CustomSampler_CUSTOM_CreateInternal(new IntPtr(namePtr), out returnValueException);
				if (returnValueException != 0)
				{
					var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
					throw returnValueExceptionChecked;
				}

				return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
			}
		}

		/// <summary>
		/// Engine-object getter with a single-object result, resolved with GCHandleToObject.
		/// </summary>
		public static object Transform_Get_Custom_PropParentInternal(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Same shape as the getter above; the exception handle is released before the exception is
		/// thrown.
		/// </summary>
		public static object Transform_Get_Custom_PropRoot(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result; self is mapped to m_CachedPtr, or IntPtr.Zero when null.
		/// </summary>
		public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// The parameter is named system, but it is handled exactly like self elsewhere: it must be
		/// null or a UnityEngine.Object, and it is sent as its m_CachedPtr.
		/// </summary>
		public static object ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(object system)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result, resolved with GCHandleToObject after the exception check.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh(object system)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Same argument mapping as the module getter above; a non-engine object fails at the cast.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(object system)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Single-object result; a native failure is rethrown from here.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(object system)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}

		/// <summary>
		/// Last getter in the class and the same pattern once more: the system pointer goes in, the
		/// exception check follows, and GCHandleToObject produces the result.
		/// </summary>
		public static object ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(object system)
		{
			Int64 returnValueException = 0;
			var returnValueHandle = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out returnValueException);
			if (returnValueException != 0)
			{
				var returnValueExceptionChecked = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
				throw returnValueExceptionChecked;
			}

			return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueHandle);
		}
	}
}
