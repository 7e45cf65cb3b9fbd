/*
 * Bridges engine calls whose result is a managed object or array. Each wrapper turns its arguments
 * into raw pointers, calls the matching PInvokeCalls entry point, and turns the returned 64-bit
 * handle back into a managed value. A native failure comes back through an out Int64 that, when
 * nonzero, is a handle to a managed Exception. The wrapper resolves that handle, releases it and
 * rethrows the exception, so a failure never reaches the caller as a return value. Engine objects
 * are passed as their m_CachedPtr, strings as pinned character pointers, and raw IntPtr arrays
 * unchanged; results resolve through GCHandleToObject or GCHandleToPinnedArrayObject, a choice
 * fixed per method. All members are static and keep no state, so they need no call order among
 * themselves.
 */
using System;
using System.Linq;
using WinRTBridge;

namespace UnityEngineProxy
{
    // from UnityEngine.AndroidJNI
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the raw array pointer straight through with no null check or conversion, so
        /// IntPtr.Zero reaches the native side unchanged. Every wrapper below follows the same
        /// steps: zero the error slot, call, test, resolve the error, free it, throw, or else
        /// resolve the result.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromByteArray(System.IntPtr array)
        {
            // Zero is the no-error value; only a nonzero value left here after the call counts as
            // a failure.
            Int64 exception = 0;
            // The native call writes the error handle through the out parameter and returns the
            // result handle separately. ret is never touched on the failure path.
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array, out exception);
            // Example: exception comes back 0, so this block is skipped and ret is resolved. Any
            // nonzero value, positive or negative, takes the throw path.
            if (exception != 0)
            {
                // The handle must be resolved before it is freed; swapping this line with the next
                // would look up a handle that has already been released. The cast throws
                // InvalidCastException if the handle holds something other than an Exception.
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Releases the retained handle so a failure does not leave it behind. It has to
                // run before the throw, because nothing after the throw executes.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throws the exception object carried by the handle rather than a new one, so
                // callers see the type the native side reported.
                throw ex;
            }
            // Reached only on success. The result is resolved with the array helper, and callers
            // get it typed as System.Object, so they must cast it themselves.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Same pass-through wrapper as FromByteArray. Only the PInvokeCalls entry point differs,
        /// and the result again goes through the array helper.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromCharArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Differs from its neighbours only in the entry point. Every sibling must keep the same
        /// resolve-then-free order, since a change in one of them would break only for that element
        /// type.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromShortArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// array is forwarded without validation, so the native call reads whatever pointer the
        /// caller holds.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromIntArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Pointer-in, array-handle-out wrapper. Error handling is identical to FromByteArray.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromLongArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Same shape as the other From*Array wrappers; the result goes through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromFloatArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Another pass-through wrapper. The pointer is not pinned or converted here because it is
        /// already an IntPtr.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromDoubleArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Resolves through the same array helper as the numeric variants, so an object-array
        /// result takes the same path as a numeric one.
        /// </summary>
        public static System.Object AndroidJNI_CUSTOM_FromObjectArray(System.IntPtr array)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    // from UnityEngine.Object
    public static partial class InternalCalls
    {
        /// <summary>
        /// First wrapper that takes a managed engine object. The argument becomes a native pointer,
        /// and the result resolves through GCHandleToObject as a single value rather than an array.
        /// </summary>
        public static System.Object Object_CUSTOM_Internal_CloneSingle(System.Object data)
        {
            Int64 exception = 0;
            // Example: data == null sends IntPtr.Zero, so the native side decides how a missing
            // object is reported. A non-null argument that is not a UnityEngine.Object throws
            // InvalidCastException here, before any native call is made or any handle exists.
            var ret = PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // This wrapper frees only the exception handle, never ret; the resolved object is
            // returned as it stands.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.AssetBundle
    public static partial class InternalCalls
    {
        /// <summary>
        /// Getter form: the instance's m_CachedPtr is sent, and one object comes back through
        /// GCHandleToObject.
        /// </summary>
        public static System.Object AssetBundle_Get_Custom_PropMainAsset(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Same self-to-pointer conversion, but the result goes through the array helper. Moving a
        /// method between the two helpers must follow what its native entry point returns.
        /// </summary>
        public static System.Object AssetBundle_CUSTOM_GetAllAssetNames(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Array-returning getter. A null self is sent as IntPtr.Zero instead of being rejected
        /// here.
        /// </summary>
        public static System.Object AssetBundle_CUSTOM_GetAllScenePaths(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    // from UnityEngine.AssetBundleManifest
    public static partial class InternalCalls
    {
        /// <summary>
        /// Converts self the same way as the AssetBundle getters and resolves an array handle.
        /// </summary>
        public static System.Object AssetBundleManifest_CUSTOM_GetAllAssetBundles(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Identical to GetAllAssetBundles apart from the entry point; both use the array helper.
        /// </summary>
        public static System.Object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    // from UnityEngine.ScriptableObject
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes a string instead of an object. The fixed statement pins className so the garbage
        /// collector cannot move it while the native call reads through the pointer.
        /// </summary>
        public static unsafe System.Object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            // Example: className = "Foo" makes pclassName point at 'F'. A null className gives a
            // null pointer, which is passed on as IntPtr.Zero with no check. Only a pointer
            // crosses the boundary, no length.
            fixed (char* pclassName = className)
            {
                // The call and the result resolution both sit inside the fixed block, so the
                // string stays pinned until the wrapper returns or throws. Leaving the block,
                // including through the throw below, ends the pin.
                Int64 exception = 0;
                var ret = PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((System.IntPtr)pclassName, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                // Single-object result, resolved while the string is still pinned.
                return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
            }
        }
    }

    // from UnityEngine.Component
    public static partial class InternalCalls
    {
        /// <summary>
        /// Object-in, object-out getter. A non-UnityEngine.Object argument fails on the cast before
        /// the native call.
        /// </summary>
        public static System.Object Component_Get_Custom_PropTransform(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Same pattern as the previous getter; only the entry point differs.
        /// </summary>
        public static System.Object Component_Get_Custom_PropGameObject(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.BillboardAsset
    public static partial class InternalCalls
    {
        /// <summary>
        /// Single-value getter resolved through GCHandleToObject.
        /// </summary>
        public static System.Object BillboardAsset_Get_Custom_PropMaterial(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Returns through the array helper, unlike the getter above it, even though the argument
        /// conversion is the same.
        /// </summary>
        public static System.Object BillboardAsset_CUSTOM_GetImageTexCoords(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.BillboardAsset_CUSTOM_GetImageTexCoords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Array-returning call on the same kind of self pointer.
        /// </summary>
        public static System.Object BillboardAsset_CUSTOM_GetVertices(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.BillboardAsset_CUSTOM_GetVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Array-returning call. Error handling matches every other wrapper in this class.
        /// </summary>
        public static System.Object BillboardAsset_CUSTOM_GetIndices(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.BillboardAsset_CUSTOM_GetIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    // from UnityEngine.Renderer
    public static partial class InternalCalls
    {
        /// <summary>
        /// Single-object getter. A null self still reaches the native side, as IntPtr.Zero.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropStaticBatchRootTransform(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Resolved with GCHandleToObject, whereas the plural getter below uses the array helper.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropMaterial(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Single-object getter. Its wrapper steps are identical to the preceding one.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropSharedMaterial(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Array counterpart of the single getter above, resolved through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropMaterials(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Array getter with the same conversion as the non-shared version.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropSharedMaterials(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Single-object getter using the standard self-pointer conversion.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Object result, resolved after the error check like the rest.
        /// </summary>
        public static System.Object Renderer_Get_Custom_PropProbeAnchor(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.BillboardRenderer
    public static partial class InternalCalls
    {
        /// <summary>
        /// The only wrapper in its group: self pointer in, one resolved object out.
        /// </summary>
        public static System.Object BillboardRenderer_Get_Custom_PropBillboard(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.Camera
    public static partial class InternalCalls
    {
        /// <summary>
        /// Array result. The exception path runs before any result resolution, so a failed call
        /// never touches ret.
        /// </summary>
        public static System.Object Camera_CUSTOM_GetCameraBufferWarnings(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_CUSTOM_GetCameraBufferWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Single-object getter resolved with GCHandleToObject.
        /// </summary>
        public static System.Object Camera_Get_Custom_PropTargetTexture(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Same shape as the getter above, with a different entry point.
        /// </summary>
        public static System.Object Camera_Get_Custom_PropActiveTexture(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_Get_Custom_PropActiveTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Array-handle result, resolved through the pinned-array helper.
        /// </summary>
        public static System.Object Camera_CUSTOM_GetStereoViewMatrices(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Mirrors the previous method. Both go through the array helper.
        /// </summary>
        public static System.Object Camera_CUSTOM_GetStereoProjectionMatrices(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Getter whose result resolves as an array, not a single object.
        /// </summary>
        public static System.Object Camera_Get_Custom_PropLayerCullDistances(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    // from UnityEngine.GameObject
    public static partial class InternalCalls
    {
        /// <summary>
        /// Object-in, object-out getter with the usual null-to-IntPtr.Zero mapping.
        /// </summary>
        public static System.Object GameObject_Get_Custom_PropTransform(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// String-input lookup. tag stays pinned for the whole call, and one object comes back
        /// through GCHandleToObject.
        /// </summary>
        public static unsafe System.Object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
        {
            // A null tag yields a null pointer, which is forwarded with no check here.
            fixed (char* ptag = tag)
            {
                Int64 exception = 0;
                var ret = PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((System.IntPtr)ptag, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
            }
        }

        /// <summary>
        /// Same pinned-string input as the single lookup above, but the result goes through the
        /// array helper; the two differ only in entry point and helper.
        /// </summary>
        public static unsafe System.Object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
        {
            fixed (char* ptag = tag)
            {
                Int64 exception = 0;
                // Runs inside the fixed block so ptag stays valid for the whole native call.
                var ret = PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((System.IntPtr)ptag, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
            }
        }

        /// <summary>
        /// Pinned-string lookup returning one object. Any native failure comes back as a thrown
        /// exception rather than a special return value.
        /// </summary>
        public static unsafe System.Object GameObject_CUSTOM_Find(string name)
        {
            fixed (char* pname = name)
            {
                Int64 exception = 0;
                // pname is valid only inside this fixed block, so the native side must not keep it
                // after the call returns.
                var ret = PInvokeCalls.GameObject_CUSTOM_Find((System.IntPtr)pname, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
            }
        }
    }

    // from UnityEngine.MeshFilter
    public static partial class InternalCalls
    {
        /// <summary>
        /// Single-object getter; only this pair of wrappers shares its entry-point prefix.
        /// </summary>
        public static System.Object MeshFilter_Get_Custom_PropMesh(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Same as the getter above apart from the entry point.
        /// </summary>
        public static System.Object MeshFilter_Get_Custom_PropSharedMesh(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.SkinnedMeshRenderer
    public static partial class InternalCalls
    {
        /// <summary>
        /// Array result through GCHandleToPinnedArrayObject; the other two wrappers in this group
        /// return single objects.
        /// </summary>
        public static System.Object SkinnedMeshRenderer_Get_Custom_PropBones(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Single-object getter with the standard self conversion.
        /// </summary>
        public static System.Object SkinnedMeshRenderer_Get_Custom_PropRootBone(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Object result. The error handle is freed before the throw, as in every wrapper.
        /// </summary>
        public static System.Object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.LensFlare
    public static partial class InternalCalls
    {
        /// <summary>
        /// Self pointer in, single object out through GCHandleToObject.
        /// </summary>
        public static System.Object LensFlare_Get_Custom_PropFlare(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.Projector
    public static partial class InternalCalls
    {
        /// <summary>
        /// Single-object getter; its steps match the other one-member groups.
        /// </summary>
        public static System.Object Projector_Get_Custom_PropMaterial(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.Skybox
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same single-object pattern, with its own entry point.
        /// </summary>
        public static System.Object Skybox_Get_Custom_PropMaterial(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }

    // from UnityEngine.TrailRenderer
    public static partial class InternalCalls
    {
        /// <summary>
        /// Last wrapper: the result resolves through GCHandleToObject as one object, not through
        /// the array helper.
        /// </summary>
        public static System.Object TrailRenderer_Get_Custom_PropWidthCurve(System.Object self)
        {
            Int64 exception = 0;
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropWidthCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }
    }
}
