/*
 * Forwards engine queries to native entry points in PInvokeCalls and turns their raw results back
 * into managed values. Each wrapper first converts its arguments into forms the native side
 * accepts. A UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null; a string is
 * pinned and passed as a char pointer; a System.Type becomes a type id; and pointer arguments pass
 * through unchanged. Every native call also writes a long through an out parameter, and a non-zero
 * value is a GC handle to a managed exception, which is fetched, released and rethrown. Otherwise
 * the object wrappers map the returned long through GCHandledObjects, while the float getters
 * return the native value directly.
 */
using UnityEngine;
namespace UnityEngineProxy {
public static partial class InternalCalls {
/// <summary>
/// Unlike most wrappers here, self already arrives as a native pointer, so there is no m_CachedPtr
/// lookup and no null check; self and instanceID both go to the native side exactly as given.
/// </summary>
public static System.Object NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(System.IntPtr self, System.Int32 instanceID) {
	// Zero stands for "no exception"; the native call overwrites it through the out parameter
	// before the check below reads it.
	long ex = 0;
	long ret = PInvokeCalls.NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(self, instanceID, out ex);
	if (ex != 0) {
		// The handle is resolved to its exception before it is released, because once
		// FreeRetainedGCHandledObject has run the handle can no longer be relied on to resolve;
		// swapping these two lines would leave nothing valid to throw.
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		// The exception raised on the native side is rethrown to the caller, and the return below
		// is skipped, so ret is never mapped on the failure path.
		throw exception;
	}
	// The returned long is itself a GC handle; GCHandleToObject maps it back to the single managed
	// object it refers to, which is returned untyped as System.Object.
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// From here on most wrappers take self as System.Object and reduce it to a native pointer before
/// the call.
/// </summary>
public static System.Object AudioSource_CUSTOM_GetCustomCurve(System.Object self, System.Int32 type) {
	long ex = 0;
	// A null self becomes IntPtr.Zero, so it reaches the native side as a zero pointer rather than
	// failing here; a non-null self that is not a UnityEngine.Object fails the cast with
	// InvalidCastException before any native code runs.
	long ret = PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, type, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// The index is passed without any managed check, so its range is entirely up to the native call; a
/// failure reported there comes back through ex and is rethrown.
/// </summary>
public static System.Object AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(System.Object self, System.Int32 index) {
	long ex = 0;
	long ret = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// Same shape as the wrapper above, differing only in the native entry point it calls.
/// </summary>
public static System.Object Animation_CUSTOM_GetStateAtIndex(System.Object self, System.Int32 index) {
	long ex = 0;
	long ret = PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// A System.Type cannot be handed to native code directly, so it is replaced by the id that
/// WinRTBridge.TypeInformation.GetTypeIdFromType assigns to it.
/// </summary>
public static System.Object Animator_CUSTOM_GetBehaviour(System.Object self, System.Type type) {
	long ex = 0;
	long ret = PInvokeCalls.Animator_CUSTOM_GetBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// Takes the same inputs as Animator_CUSTOM_GetBehaviour; the two differ in the native entry point
/// and in which mapping they apply to the returned handle.
/// </summary>
public static System.Object Animator_CUSTOM_GetBehaviours(System.Object self, System.Type type) {
	long ex = 0;
	long ret = PInvokeCalls.Animator_CUSTOM_GetBehaviours(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	// This result goes through GCHandleToPinnedArrayObject instead of GCHandleToObject, the
	// variant the wrappers here use whenever the native result is mapped as a pinned array.
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// layerIndex is forwarded as a plain int; the result uses the pinned-array mapping, like the other
/// clip-info wrappers that follow.
/// </summary>
public static System.Object Animator_CUSTOM_GetCurrentAnimatorClipInfo(System.Object self, System.Int32 layerIndex) {
	long ex = 0;
	long ret = PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// Mirrors the wrapper above except for the native entry point it calls.
/// </summary>
public static System.Object Animator_CUSTOM_GetNextAnimatorClipInfo(System.Object self, System.Int32 layerIndex) {
	long ex = 0;
	long ret = PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// humanBoneId is passed unchanged, and the result is mapped as a single object rather than through
/// the pinned-array form.
/// </summary>
public static System.Object Animator_CUSTOM_GetBoneTransformInternal(System.Object self, System.Int32 humanBoneId) {
	long ex = 0;
	long ret = PInvokeCalls.Animator_CUSTOM_GetBoneTransformInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, humanBoneId, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// handle is already a native pointer and is forwarded untouched; no null check is done, so a zero
/// handle reaches the native side as zero.
/// </summary>
public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(System.IntPtr handle, System.Int32 layerIndex) {
	long ex = 0;
	long ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(handle, layerIndex, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// Identical to the wrapper above apart from the native entry point it calls.
/// </summary>
public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(System.IntPtr handle, System.Int32 layerIndex) {
	long ex = 0;
	long ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(handle, layerIndex, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// The index is forwarded unchecked and the result is mapped as a single object.
/// </summary>
public static System.Object TerrainData_CUSTOM_GetAlphamapTexture(System.Object self, System.Int32 index) {
	long ex = 0;
	long ret = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// The two CanvasRenderer getters share the same shape and differ only in the native entry point
/// they call.
/// </summary>
public static System.Object CanvasRenderer_CUSTOM_GetMaterial(System.Object self, System.Int32 index) {
	long ex = 0;
	long ret = PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

public static System.Object CanvasRenderer_CUSTOM_GetPopMaterial(System.Object self, System.Int32 index) {
	long ex = 0;
	long ret = PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// Neither argument is a UnityEngine.Object: json is pinned and passed as characters, and type
/// becomes a type id.
/// </summary>
public static System.Object JsonUtility_CUSTOM_FromJson(System.String json, System.Type type) {
	unsafe {
		// fixed pins json so the garbage collector cannot move it while native code reads through
		// the pointer. The call, the exception check and the mapping all sit inside this block
		// because pInput is only valid there. If json is null, pInput is null and the native side
		// receives IntPtr.Zero.
		fixed (char* pInput = json) {
			long ex = 0;
			// The pointer is wrapped in an IntPtr because PInvokeCalls takes IntPtr rather than
			// char*; no length is passed alongside it.
			long ret = PInvokeCalls.JsonUtility_CUSTOM_FromJson(new System.IntPtr(pInput), WinRTBridge.TypeInformation.GetTypeIdFromType(type), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// self is reduced to its cached pointer while assetBundleName is pinned, and both go out in the
/// same native call inside the fixed block.
/// </summary>
public static System.Object AssetBundleManifest_CUSTOM_GetDirectDependencies(System.Object self, System.String assetBundleName) {
	unsafe {
		fixed (char* pInput = assetBundleName) {
			long ex = 0;
			long ret = PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			// The dependency result goes through the pinned-array mapping rather than
			// GCHandleToObject.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}
	}
}

/// <summary>
/// Same shape as GetDirectDependencies, differing only in the native entry point it calls.
/// </summary>
public static System.Object AssetBundleManifest_CUSTOM_GetAllDependencies(System.Object self, System.String assetBundleName) {
	unsafe {
		fixed (char* pInput = assetBundleName) {
			long ex = 0;
			long ret = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}
	}
}

/// <summary>
/// Here type is a string name, not a System.Type, so it is pinned and passed as characters instead
/// of being turned into a type id.
/// </summary>
public static System.Object Component_CUSTOM_GetComponent(System.Object self, System.String type) {
	unsafe {
		fixed (char* pInput = type) {
			long ex = 0;
			long ret = PInvokeCalls.Component_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// Same argument handling as Component_CUSTOM_GetComponent, with the lookup made on a GameObject
/// entry point instead.
/// </summary>
public static System.Object GameObject_CUSTOM_GetComponentByName(System.Object self, System.String type) {
	unsafe {
		fixed (char* pInput = type) {
			long ex = 0;
			long ret = PInvokeCalls.GameObject_CUSTOM_GetComponentByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// className is pinned exactly like the lookup names above, and the native result comes back as a
/// single mapped object.
/// </summary>
public static System.Object GameObject_CUSTOM_AddComponentInternal(System.Object self, System.String className) {
	unsafe {
		fixed (char* pInput = className) {
			long ex = 0;
			long ret = PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// screenPosition comes in as a pointer and is handed on unchanged; only self goes through the
/// m_CachedPtr reduction.
/// </summary>
public static System.Object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(System.Object self, System.IntPtr screenPosition) {
	long ex = 0;
	long ret = PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, screenPosition, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// inputName is pinned for the length of the call, and the result is mapped as a single object.
/// </summary>
public static System.Object ProceduralMaterial_CUSTOM_GetProceduralTexture(System.Object self, System.String inputName) {
	unsafe {
		fixed (char* pInput = inputName) {
			long ex = 0;
			long ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// Matches GetProceduralTexture except for the native entry point it calls and the name of its
/// string argument.
/// </summary>
public static System.Object ProceduralMaterial_CUSTOM_GetGeneratedTexture(System.Object self, System.String textureName) {
	unsafe {
		fixed (char* pInput = textureName) {
			long ex = 0;
			long ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// A null name pins to a null pointer, so the native side receives IntPtr.Zero for it, just as it
/// does for a null self.
/// </summary>
public static System.Object Transform_CUSTOM_Find(System.Object self, System.String name) {
	unsafe {
		fixed (char* pInput = name) {
			long ex = 0;
			long ret = PInvokeCalls.Transform_CUSTOM_Find(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// ps and go are reduced separately, so either one may be null and reach the native side as
/// IntPtr.Zero without affecting the other; each must otherwise be a UnityEngine.Object or the cast
/// throws.
/// </summary>
public static System.Object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(System.Object ps, System.Object go) {
	long ex = 0;
	long ret = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : System.IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	// The collision-event result goes through the pinned-array mapping.
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// No UnityEngine.Object arguments here: point and contactFilter are already pointers and pass
/// straight through.
/// </summary>
public static System.Object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(System.IntPtr point, System.IntPtr contactFilter) {
	long ex = 0;
	long ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(point, contactFilter, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// Same inputs as Internal_OverlapPoint; only the native entry point and the pinned-array mapping
/// of the result differ.
/// </summary>
public static System.Object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(System.IntPtr point, System.IntPtr contactFilter) {
	long ex = 0;
	long ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(point, contactFilter, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// Both settings arguments arrive as pointers, and the report comes back through the pinned-array
/// mapping.
/// </summary>
public static System.Object NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(System.IntPtr buildSettings, System.IntPtr buildBounds) {
	long ex = 0;
	long ret = PInvokeCalls.NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(buildSettings, buildBounds, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
}

/// <summary>
/// subPath is pinned for the length of the call, and the matches come back through the pinned-array
/// mapping.
/// </summary>
public static System.Object AudioMixer_CUSTOM_FindMatchingGroups(System.Object self, System.String subPath) {
	unsafe {
		fixed (char* pInput = subPath) {
			long ex = 0;
			long ret = PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}
	}
}

/// <summary>
/// Same shape as FindMatchingGroups, but the result is mapped as a single object.
/// </summary>
public static System.Object AudioMixer_CUSTOM_FindSnapshot(System.Object self, System.String name) {
	unsafe {
		fixed (char* pInput = name) {
			long ex = 0;
			long ret = PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// originalClip is reduced the same way as self, so a null clip reaches the native side as
/// IntPtr.Zero instead of throwing.
/// </summary>
public static System.Object AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(System.Object self, System.Object originalClip) {
	long ex = 0;
	long ret = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : System.IntPtr.Zero, out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
}

/// <summary>
/// The state is looked up by pinned name, and the result is mapped as a single object.
/// </summary>
public static System.Object Animation_CUSTOM_GetState(System.Object self, System.String name) {
	unsafe {
		fixed (char* pInput = name) {
			long ex = 0;
			long ret = PInvokeCalls.Animation_CUSTOM_GetState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// go takes the place of self here and is reduced the same way, while rootMotionTransformName is
/// pinned alongside it.
/// </summary>
public static System.Object AvatarBuilder_CUSTOM_BuildGenericAvatar(System.Object go, System.String rootMotionTransformName) {
	unsafe {
		fixed (char* pInput = rootMotionTransformName) {
			long ex = 0;
			long ret = PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(pInput), out ex);
			if (ex != 0) {
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}
	}
}

/// <summary>
/// The float getters take only the out parameter. Their native result is already a float, so no
/// handle mapping is needed, and value_single reaches the caller only when ex is zero.
/// </summary>
public static System.Single SystemInfo_Get_Custom_PropBatteryLevel() {
	long ex = 0;
	// value_single is assigned even when the native side reports an exception, but the throw below
	// discards it.
	float value_single = PInvokeCalls.SystemInfo_Get_Custom_PropBatteryLevel(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// Each RenderSettings getter from here on repeats this same shape, calling its own native entry
/// point.
/// </summary>
public static System.Single RenderSettings_Get_Custom_PropFogDensity() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// Same float-getter shape, reading a different render setting through its own entry point.
/// </summary>
public static System.Single RenderSettings_Get_Custom_PropFogStartDistance() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single RenderSettings_Get_Custom_PropFogEndDistance() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single RenderSettings_Get_Custom_PropAmbientIntensity() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single RenderSettings_Get_Custom_PropReflectionIntensity() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// Same float-getter shape; a reported exception is resolved and released before it is thrown,
/// exactly as in the object wrappers.
/// </summary>
public static System.Single RenderSettings_Get_Custom_PropHaloStrength() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single RenderSettings_Get_Custom_PropFlareStrength() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single RenderSettings_Get_Custom_PropFlareFadeSpeed() {
	long ex = 0;
	float value_single = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// The QualitySettings getters follow the identical float pattern, each calling its own native
/// entry point.
/// </summary>
public static System.Single QualitySettings_Get_Custom_PropShadowDistance() {
	long ex = 0;
	float value_single = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single QualitySettings_Get_Custom_PropShadowNearPlaneOffset() {
	long ex = 0;
	float value_single = PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// Same float-getter shape; the value is returned exactly as the native side produced it, with no
/// range check or conversion here.
/// </summary>
public static System.Single QualitySettings_Get_Custom_PropShadowCascade2Split() {
	long ex = 0;
	float value_single = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

public static System.Single QualitySettings_Get_Custom_PropLodBias() {
	long ex = 0;
	float value_single = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// Same float pattern, with no arguments beyond the out parameter.
/// </summary>
public static System.Single Screen_Get_Custom_PropDpi() {
	long ex = 0;
	float value_single = PInvokeCalls.Screen_Get_Custom_PropDpi(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}

/// <summary>
/// The last float getter, built exactly like the others, so the exception check still comes before
/// the value is returned.
/// </summary>
public static System.Single LODGroup_Get_Custom_PropCrossFadeAnimationDuration() {
	long ex = 0;
	float value_single = PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration(out ex);
	if (ex != 0) {
		System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw exception;
	}
	return value_single;
}
}}
