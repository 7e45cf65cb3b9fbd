/*
 * Forwards managed calls to native entry points in InternalCalls.PInvokeCalls, with one static
 * wrapper per entry point. Each wrapper converts its arguments into values the native side takes.
 * Engine objects become their m_CachedPtr, or IntPtr.Zero when null. Other objects get a handle
 * from ObjectToGCHandleRetain that is freed right after the call, arrays go through
 * ArrayToGCHandle, strings are pinned with fixed, and nint and numeric values pass through
 * unchanged. After the call, every wrapper checks the out exception value: a nonzero value is
 * resolved to a System.Exception, its handle is freed, and the exception is thrown to the caller.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Passes paramValue to the native setter as a retained handle that lives only for the
		/// duration of the native call; self is reduced to its native pointer.
		/// </summary>
		public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
		{
			long pParam = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
			long exception;
			// self must be null or a UnityEngine.Object: null is sent as IntPtr.Zero, and any
			// other type makes the cast throw InvalidCastException before the native call runs.
			InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), pParam, out exception);
			// This release comes before the exception check, so the argument's handle is freed
			// whether or not the native side reported an exception.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(pParam);
			// The native side reports failure through this out value rather than by throwing
			// across the boundary; zero lets the wrapper return normally.
			if (exception != 0L)
			{
				// The nonzero value is a handle to the exception object. It is resolved to a
				// reference first and only then freed, because freeing it first would leave
				// nothing to look the exception up by.
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Throwing e here sets the exception's stack trace to this wrapper, so the trace
				// starts at this call site and not at the native code.
				throw e;
			}
		}

		/// <summary>
		/// Has the same handle-per-call shape as the setter above, with evt as the argument. The
		/// handle for evt is released as soon as the native call returns, so it is only valid to
		/// the native side during the call.
		/// </summary>
		public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
		{
			long paramevt = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(evt);
			long exception;
			// A null evt is not checked here; it goes to ObjectToGCHandleRetain as it is, and
			// whatever that yields is what the native side receives.
			InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramevt, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramevt);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// The array argument is converted inline with ArrayToGCHandle rather than through
		/// ObjectToGCHandleRetain, so no argument handle is held in a local in this method.
		/// </summary>
		public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// go takes the place that self has in the other wrappers and is reduced to m_CachedPtr. A
		/// null go reaches the native side as IntPtr.Zero instead of failing here, while
		/// exposedTransforms goes through ArrayToGCHandle.
		/// </summary>
		public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
		{
			long exception;
			InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy((go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(exposedTransforms), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Both arguments are objects, but only self becomes a native pointer; terrainData is
		/// passed as a retained handle. For example, a call with self null and a terrainData
		/// instance sends IntPtr.Zero plus that instance's handle.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
		{
			long paramterrainData = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(terrainData);
			long exception;
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_Create((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramterrainData, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramterrainData);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// This is the first of four TerrainData setters with identical bodies that differ only in
		/// which native entry point receives the ArrayToGCHandle result. A change to argument
		/// handling belongs in all four.
		/// </summary>
		public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Same body as the detail-prototype setter, sent to the tree-instance entry point.
		/// </summary>
		public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Same body again; only the native entry point for tree prototypes differs.
		/// </summary>
		public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Last of the four TerrainData array setters, sent to the splat-prototype entry point.
		/// </summary>
		public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// The method returns nothing, so any output reaches the caller only through changes to the
		/// object it passed as result, which the native side reaches through its handle.
		/// </summary>
		public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
		{
			long paramresult = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(result);
			long exception;
			InternalCalls.PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramresult, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramresult);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// properties is retained only for the length of the native call and is not null-checked. A
		/// null value goes to ObjectToGCHandleRetain as it is.
		/// </summary>
		public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(object self, object properties)
		{
			long paramproperties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			long exception;
			InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramproperties, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramproperties);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Like the reflection-probe query, this wrapper returns nothing, so dest is the only way a
		/// result can come back to the caller.
		/// </summary>
		public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(object self, object dest)
		{
			long paramdest = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dest);
			long exception;
			InternalCalls.PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramdest, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramdest);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Uses the same array-setter shape as the TerrainData setters: self becomes a pointer, and
		/// paramValue goes through ArrayToGCHandle inline.
		/// </summary>
		public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.Font_Set_Custom_PropFontNames((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Identical to the font-name setter apart from the native entry point it calls.
		/// </summary>
		public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.Font_Set_Custom_PropCharacterInfo((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// There is no engine self pointer here. json is pinned and passed as the address of its
		/// first char, and objectToOverwrite is passed as a retained handle.
		/// </summary>
		public unsafe static void JsonUtility_CUSTOM_FromJsonOverwrite(string json, object objectToOverwrite)
		{
			// fixed keeps the string from moving for the whole block, which covers the native call
			// and the exception handling. A null json gives a null pointer rather than an error at
			// this point.
			fixed (char* ptrjson = json)
			{
				long paramobjectToOverwrite = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
				long exception;
				InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite((System.IntPtr)ptrjson, paramobjectToOverwrite, out exception);
				// The handle is freed inside the fixed block, so the handle release happens before
				// the string is unpinned on both the success and the exception paths.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramobjectToOverwrite);
				if (exception != 0L)
				{
					System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw e;
				}
			}
		}

		/// <summary>
		/// observer is already an nint and is forwarded unchanged, so there is no m_CachedPtr
		/// lookup or null mapping for it. onSurfaceChanged is the only value given a handle.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_Internal_Update(nint observer, object onSurfaceChanged)
		{
			long paramonSurfaceChanged = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onSurfaceChanged);
			long exception;
			InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Update(observer, paramonSurfaceChanged, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramonSurfaceChanged);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Array setter for particle emitters; self becomes a pointer, and the array is converted
		/// inline with ArrayToGCHandle.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Same array-setter shape, sent to the particle-animator color entry point.
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Same array-setter shape again, for the particle-renderer tile entry point.
		/// </summary>
		public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Mixes both object paths. self and camera are engine objects reduced to m_CachedPtr, with
		/// IntPtr.Zero when null, while properties gets a retained handle that is freed after the
		/// call.
		/// </summary>
		public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera)
		{
			long paramproperties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			long exception;
			// The argument order is self, properties handle, camera pointer. Swapping the two
			// object kinds would send a handle where the native side takes a pointer.
			InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramproperties, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero), out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramproperties);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// color is an array and goes through ArrayToGCHandle, while depth is an nint forwarded
		/// unchanged. The native call receives them in the order self, color, depth.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, object color, nint depth)
		{
			long exception;
			InternalCalls.PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// There is no self here. position and style are nint values forwarded untouched, and only
		/// content is wrapped in a handle, which is released right after the native call.
		/// </summary>
		public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(nint position, object content, nint style)
		{
			long paramcontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exception;
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, paramcontent, style, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramcontent);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// ret is an nint the wrapper forwards without reading. Since the method is void, any
		/// result comes back through what ret refers to, not through a return value.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcSize(nint target, object content, nint ret)
		{
			long paramcontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exception;
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, paramcontent, ret, out exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramcontent);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Pins three strings in one fixed statement, so all three stay in place until the block
		/// ends. size and expiration are passed by value.
		/// </summary>
		public unsafe static bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
		{
			fixed (char* ptrname = name, ptrdomain = domain, ptrsignature = signature)
			{
				long exception;
				// ret is returned only after the exception check. For example, if the native side
				// yields true but also sets a nonzero exception handle, the caller gets the
				// exception and never sees true.
				bool ret = InternalCalls.PInvokeCalls.Caching_CUSTOM_Authorize((System.IntPtr)ptrname, (System.IntPtr)ptrdomain, size, expiration, (System.IntPtr)ptrsignature, out exception);
				if (exception != 0L)
				{
					System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw e;
				}
				return ret;
			}
		}

		/// <summary>
		/// Parameterless getters like this one return the native long unchanged; nothing is scaled,
		/// clamped or cached in the wrapper.
		/// </summary>
		public static long Caching_Get_Custom_PropSpaceFree()
		{
			long exception;
			// On a nonzero exception handle, the value already in ret is discarded, because the
			// throw happens before the return.
			long ret = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceFree(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same getter shape as the free-space query, for the maximum-disk-space property.
		/// </summary>
		public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same getter shape again; the occupied-space value is returned as the native side gives
		/// it.
		/// </summary>
		public static long Caching_Get_Custom_PropSpaceOccupied()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// This is the first of six Profiler getters that share one body shape: the native long is
		/// returned as it is once the exception handle is zero.
		/// </summary>
		public static long Profiler_Get_Custom_PropUsedHeapSizeLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSizeLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Profiler getter; returns the native long unchanged after the exception check.
		/// </summary>
		public static long Profiler_CUSTOM_GetMonoHeapSizeLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSizeLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Profiler getter with the same shape; nothing is adjusted between the native value and
		/// the return.
		/// </summary>
		public static long Profiler_CUSTOM_GetMonoUsedSizeLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSizeLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Profiler getter with the same shape, reading the total-allocated value.
		/// </summary>
		public static long Profiler_CUSTOM_GetTotalAllocatedMemoryLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Profiler getter with the same shape, reading the unused-reserved value.
		/// </summary>
		public static long Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Last of the six Profiler getters, with the same shape.
		/// </summary>
		public static long Profiler_CUSTOM_GetTotalReservedMemoryLong()
		{
			long exception;
			long ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemoryLong(out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The long is passed by value with no range check in the wrapper, so a negative or very
		/// large value reaches the native side unchanged.
		/// </summary>
		public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// outCorners goes through ArrayToGCHandle, and the method is void, so results can only
		/// reach the caller through that array. viewport is an nint forwarded as it is, and z and
		/// eye pass by value.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(object self, nint viewport, float z, int eye, object outCorners)
		{
			long exception;
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), viewport, z, eye, WinRTBridge.GCHandledObjects.ArrayToGCHandle(outCorners), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Both self and cubemap become native pointers, so a null cubemap reaches the native call
		/// as IntPtr.Zero. faceMask is forwarded unchanged, and the bool is returned only after the
		/// exception check.
		/// </summary>
		public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask)
		{
			long exception;
			bool ret = InternalCalls.PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : System.IntPtr.Zero), faceMask, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same argument handling as the render-texture variant above; only the native entry point
		/// differs.
		/// </summary>
		public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask)
		{
			long exception;
			bool ret = InternalCalls.PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : System.IntPtr.Zero), faceMask, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The size is forwarded next to the cullingParameters address and is not checked against
		/// anything in the wrapper. camera is mapped to its pointer or IntPtr.Zero.
		/// </summary>
		public static bool CullResults_CUSTOM_GetCullingParameters_Internal(object camera, nint cullingParameters, int managedCullingParametersSize)
		{
			long exception;
			bool ret = InternalCalls.PInvokeCalls.CullResults_CUSTOM_GetCullingParameters_Internal((camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero), cullingParameters, managedCullingParametersSize, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Has no object arguments at all: both nint values and areaMask are forwarded, and the
		/// bool result is returned only if no exception handle came back.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(nint sourcePosition, nint hit, int areaMask)
		{
			long exception;
			bool ret = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// animation is pinned only for the block, and a null animation is passed as a null
		/// pointer. self is sent as m_CachedPtr or IntPtr.Zero, and mode passes by value.
		/// </summary>
		public unsafe static bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
			fixed (char* ptranimation = animation)
			{
				long exception;
				bool ret = InternalCalls.PInvokeCalls.Animation_CUSTOM_Play((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptranimation, mode, out exception);
				if (exception != 0L)
				{
					System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw e;
				}
				return ret;
			}
		}

		/// <summary>
		/// The native call returns a handle, not a value. After the exception check, the handle is
		/// resolved with GCHandleToObject, and that object is what the caller receives.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, nint ray, float distance, int layerMask)
		{
			long exception;
			long temp = InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), ray, distance, layerMask, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(temp);
		}

		/// <summary>
		/// Same handle-returning shape as the 3D raycast above, calling the 2D native entry point.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, nint ray, float distance, int layerMask)
		{
			long exception;
			long temp = InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), ray, distance, layerMask, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(temp);
		}

		/// <summary>
		/// The result handle is resolved with GCHandleToPinnedArrayObject instead of
		/// GCHandleToObject; this is the only wrapper here that reads its result that way.
		/// </summary>
		public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, nint direction, float maxDistance, int queryTriggerInteraction)
		{
			long exception;
			long temp = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), direction, maxDistance, queryTriggerInteraction, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(temp);
		}

		/// <summary>
		/// x, y and z are nint values forwarded untouched after kernelIndex. Since the method is
		/// void, any sizes come back only through what those values refer to.
		/// </summary>
		public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(object self, int kernelIndex, nint x, nint y, nint z)
		{
			long exception;
			InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), kernelIndex, x, y, z, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// mesh takes the place that self has elsewhere and is reduced to m_CachedPtr, or
		/// IntPtr.Zero if null. submeshIndex and the three nint transform values pass unchanged.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, int submeshIndex, nint position, nint rotation, nint scale)
		{
			long exception;
			InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, position, rotation, scale, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Identical argument handling to DrawMesh; only the native entry point differs.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, int submeshIndex, nint position, nint rotation, nint scale)
		{
			long exception;
			InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, position, rotation, scale, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// Three nint values follow humanId and are forwarded in the order parentQ, q, paramValue;
		/// the wrapper reads none of them.
		/// </summary>
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, int humanId, nint parentQ, nint q, nint paramValue)
		{
			long exception;
			InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId, parentQ, q, paramValue, out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

		/// <summary>
		/// texture is reduced to its native pointer just like self, so a null texture is sent as
		/// IntPtr.Zero rather than rejected here. kernelIndex and nameID pass by value.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, int nameID, object texture)
		{
			long exception;
			InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), kernelIndex, nameID, (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero), out exception);
			if (exception != 0L)
			{
				System.Exception e = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw e;
			}
		}

	}
}
