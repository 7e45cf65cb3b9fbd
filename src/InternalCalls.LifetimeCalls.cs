/*
 * Connects managed callers to PInvokeCalls entries by turning objects into long handles with
 * WinRTBridge.GCHandledObjects, and turning returned handles back into objects. There are three
 * shapes of method. Lookups forward an int and convert the returned handle. Object wrappers retain
 * a handle for one call and then free it. Two setters pass an array through ArrayToGCHandle. All
 * share one error path: a nonzero out exception handle is resolved to a System.Exception, its
 * handle is freed, and the exception is thrown. The methods touch no fields, so this code imposes
 * no order between them.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Maps an instance id to a managed object. The id goes to PInvokeCalls unchanged with no
        /// range check, and the long that comes back is resolved through GCHandleToObject into the
        /// object handed to the caller.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            // Zero is the no-error value that the test below looks for.
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID,
                out exception);
            // A nonzero value is a handle to an exception object from the call. If the call leaves
            // 0 here, this block is skipped and the lookup result is returned; any other value
            // turns the call into a throw.
            if (exception != 0)
            {
                // The exception object is fetched before its handle is freed, because a freed
                // handle can no longer be relied on to resolve. The local reference then keeps the
                // object alive for the throw.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Releasing the retained handle here means each failing call frees its exception
                // handle exactly once before control leaves the method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Because the exception is thrown from managed code, its stack trace starts at
                // this wrapper and not inside the PInvokeCalls entry.
                throw ex;
            }
            // On success, the returned long is treated as a handle and converted back to an
            // object. The caller receives it typed as object and must cast it.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Resolves a 2D rigidbody instance id through the same call, check and convert sequence as
        /// the contact-point lookup above. The int is passed through exactly as given.
        /// </summary>
        public static object Physics2D_CUSTOM_GetRigidbodyFromInstanceID(int instanceID)
        {
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyFromInstanceID(instanceID,
                out exception);
            // The error check comes before the return value is touched, so on failure the returned
            // long is never converted to an object.
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Collider counterpart of the rigidbody lookup. The two differ only in which PInvokeCalls
        /// entry they reach.
        /// </summary>
        public static object Physics2D_CUSTOM_GetColliderFromInstanceID(int instanceID)
        {
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetColliderFromInstanceID(instanceID,
                out exception);
            if (exception != 0)
            {
                // The cast to System.Exception is what makes the object throwable, so the handle
                // is expected to refer to an exception object.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Looks up a sphere collider by instance id. The call is split across lines, but the
        /// argument order is unchanged: the id first, then the out error handle.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(
                instanceID, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Takes a data id rather than an instance id, but treats it the same way: it is forwarded
        /// as is, and the result handle is turned into an object.
        /// </summary>
        public static object NavMesh_CUSTOM_InternalGetOwner(int dataID)
        {
            long exception = 0;
            // The out argument is the only way this wrapper learns that the call failed. It has no
            // other status value to inspect.
            var returnValue = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_InternalGetOwner(dataID, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Link-owner lookup. It mirrors the data-owner lookup above, with linkID forwarded in
        /// place of dataID.
        /// </summary>
        public static object NavMesh_CUSTOM_InternalGetLinkOwner(int linkID)
        {
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_InternalGetLinkOwner(linkID, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// Turns a clip instance id into its scripting object through the shared lookup sequence.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            long exception = 0;
            var returnValue =
                InternalCalls.PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID,
                    out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // This line is only reached when the exception handle was zero, since the throw above
            // leaves the method first.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// The int here is a mode rather than an id, but the call shape is the same as the lookups:
        /// the value is forwarded untouched and the returned handle is converted.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            long exception = 0;
            var returnValue =
                InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// The skin argument reaches PInvokeCalls without validation in this wrapper. Any value,
        /// including one out of range, is passed on, and the method throws only if the call sets a
        /// nonzero exception handle.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            long exception = 0;
            var returnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }

        /// <summary>
        /// The first of the wrappers that pass a managed object in. It retains a handle to self,
        /// passes that handle to PInvokeCalls, frees it as soon as the call returns, and returns
        /// nothing.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            // Retaining keeps self reachable by handle for the whole call. The handle is meant to
            // be used only until the free after the call.
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(selfGCHandle, out exception);
            // Freeing before the exception check releases the self handle on both the success and
            // failure paths. If the free came after the throw, every failing call would leave the
            // handle retained.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Applies the object-in shape to an asset bundle create request. The handle for self lives
        /// only across the single PInvokeCalls call.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(selfGCHandle,
                out exception);
            // This free sits before the throw, so it runs whether or not the call reported an
            // error.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes a coroutine object's handle in. The wrapper keeps no reference to the coroutine
        /// once the handle is freed.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Hands the scriptable object to PInvokeCalls by handle. The managed object already exists
        /// when this runs, since it arrives as the argument.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(selfGCHandle,
                out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter is named obj and its handle objGCHandle, but the order of retain, call,
        /// free, then check matches the self-based wrappers.
        /// </summary>
        public static void BillboardAsset_CUSTOM_Internal_Create(object obj)
        {
            var objGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception = 0;
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_Internal_Create(objGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Takes the buffer as buf. The wrapper manages only the temporary handle and the error
        /// path, not the buffer's own state.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            var bufGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buf);
            long exception = 0;
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(bufGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Dispose wrapper for a culling group. Nothing here marks the object as disposed, so
        /// repeated calls each reach PInvokeCalls.
        /// </summary>
        public static void CullingGroup_CUSTOM_Dispose(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_Dispose(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Init counterpart of the dispose wrapper above. No flag links the two, so calling Init
        /// before Dispose is left to callers.
        /// </summary>
        public static void CullingGroup_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_Init(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The same handle round trip under a finalizer-failure name. Like every wrapper in this
        /// class, it throws when the out exception handle is nonzero.
        /// </summary>
        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Returns nothing. The results object is sent by handle, just as self is in the other
        /// wrappers, and this method makes no copy of it.
        /// </summary>
        public static void Debug_CUSTOM_GetDiagnosticSwitches(object results)
        {
            // The handle name follows the parameter name, but it is retained and freed exactly as
            // selfGCHandle is elsewhere.
            var resultsGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(results);
            long exception = 0;
            InternalCalls.PInvokeCalls.Debug_CUSTOM_GetDiagnosticSwitches(resultsGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultsGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Gradient init. The handle to self exists only for the duration of this call.
        /// </summary>
        public static void Gradient_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Init(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Gradient cleanup, paired by name with the init above. The wrapper does not check that
        /// init ran first.
        /// </summary>
        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Cleanup(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Initializes a material property block by handle. This class stores no state between this
        /// wrapper and the destroy or clear wrappers that follow.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Destroy wrapper. Once it returns, this class holds no handle to self.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Clear has the same shape as the other block wrappers and differs only in the
        /// PInvokeCalls entry it reaches.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sends a command buffer by handle. The buffer handle is freed before any error is
        /// rethrown.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            var bufferGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(bufferGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// One of the two array-taking wrappers. The lights argument goes through ArrayToGCHandle
        /// rather than ObjectToGCHandleRetain, and the converted value is passed straight into the
        /// call.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            long exception = 0;
            // The conversion is an argument expression, so it finishes before the PInvokeCalls
            // entry is entered. No local keeps the converted value.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(WinRTBridge.GCHandledObjects.ArrayToGCHandle(lights), out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the lightmaps property, taking an array value. Like the vertex-lights
        /// wrapper, it converts paramValue with ArrayToGCHandle inside the argument list.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue), out exception);
            // This check follows the call directly, because no retained object handle is released
            // first in this method.
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// RectOffset init by handle. It and the cleanup below are independent wrappers with no
        /// shared field.
        /// </summary>
        public static void RectOffset_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Init(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Cleanup counterpart. Calling it twice reaches PInvokeCalls twice, since nothing here
        /// tracks state.
        /// </summary>
        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Cleanup(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Touch screen keyboard destroy. It retains self only while the call runs.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Location service stop. Self is the only input, and nothing comes back except a possible
        /// rethrown exception.
        /// </summary>
        public static void LocationService_CUSTOM_Stop(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.LocationService_CUSTOM_Stop(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Animation curve cleanup, using the same retain, call, free and check sequence.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Mesh creation by handle. The managed object is passed as mono and already exists before
        /// this call.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            var monoGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exception = 0;
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_Internal_Create(monoGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Ping destroy. An error cannot skip the free of the self handle, because the free comes
        /// before the throw.
        /// </summary>
        public static void Ping_CUSTOM_DestroyPing(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.Ping_CUSTOM_DestroyPing(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Command buffer init, taking the buffer as buf. It pairs by name with the release below.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
        {
            var bufGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buf);
            long exception = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(bufGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Release counterpart, taking self. The parameter name differs from init, but the handling
        /// does not.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Clear for command buffers. A nonzero out handle makes this throw after the self handle
        /// has been freed.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Clear(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Clear(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Shader variant collection creation, using the mono parameter shape of the other create
        /// wrappers.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            var monoGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exception = 0;
            InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(monoGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Render texture creation. The rt argument is retained, passed and released around the
        /// single call.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            var rtGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(rt);
            long exception = 0;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rtGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rtGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Recorder dispose wrapper. It stores nothing after the call, so a second call simply
        /// repeats the round trip.
        /// </summary>
        public static void Recorder_CUSTOM_DisposeNative(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.Recorder_CUSTOM_DisposeNative(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Begin half of a sampler pair. No nesting count or pairing check is kept here, so
        /// unmatched Begin and End calls pass straight through.
        /// </summary>
        public static void CustomSampler_CUSTOM_Begin(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CustomSampler_CUSTOM_Begin(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// End half. Like Begin, it only builds and frees a handle around the call.
        /// </summary>
        public static void CustomSampler_CUSTOM_End(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CustomSampler_CUSTOM_End(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Although it is named like a constructor, it passes the path object by handle in the same
        /// way as the init wrappers.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Path destroy. The handle is released before the error check, as in the other wrappers.
        /// </summary>
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Clears corners through the handle. There is no return value, so success is signalled
        /// only by not throwing.
        /// </summary>
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Animation clip creation, with self as the object being set up.
        /// </summary>
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Avatar mask creation, using the mono-parameter create shape.
        /// </summary>
        public static void AvatarMask_CUSTOM_Internal_Create(object mono)
        {
            var monoGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exception = 0;
            InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_Internal_Create(monoGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Pose handler dispose. Any error surfaces as the rethrown exception after the handle is
        /// freed.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Dispose(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.HumanPoseHandler_CUSTOM_Dispose(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Text generator init by handle. It has no state to tie it to the dispose wrapper that
        /// follows.
        /// </summary>
        public static void TextGenerator_CUSTOM_Init(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Init(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Dispose for the text generator. Its order of retain, call, free, then check is the one
        /// every wrapper in this class that retains an object handle follows.
        /// </summary>
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(selfGCHandle, out exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
    }
}
