/*
 * Wraps native engine entry points from PInvokeCalls as static methods. Each one returns a managed
 * object made on the native side, covering asset bundles, resources, components, materials,
 * textures, meshes, particle systems and navigation data. Every wrapper follows the same path.
 * First it turns its managed arguments into values the native signature accepts: pinned string
 * pointers, the cached native pointer of an engine object, type ids or array handles. Then it
 * makes the native call and decodes the returned long back into a managed object. Failures come
 * back through a separate out parameter: a nonzero retainedHandle holds an exception, which is
 * unwrapped, has its handle freed and is rethrown, so nothing is decoded on that path. The class
 * keeps no fields, so on the managed side no call depends on an earlier one.
 */
using System;
using UnityEngine;

using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Loads a bundle from a path, passing crc and offset to the native loader unchanged; only
        /// the path changes form, going across as a pointer to its characters instead of a managed
        /// string. The long that comes back is a handle that is decoded into the managed result.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadFromFile(string path, uint crc, ulong offset)
        {
            // The fixed block pins the string so its characters keep the same address while native
            // code reads them through the pointer; the pointer is only valid inside this block, so
            // any native call that uses it has to stay inside the braces.
            fixed(char* ptrpath = path)
            {
                // The code treats 0 in retainedHandle as success and any other value as a handle
                // to an exception object raised on the native side.
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile(new IntPtr(ptrpath), crc, offset, out retainedHandle);
                // On this path returnValue is never looked at. For example, a retainedHandle of 0
                // skips the block and goes on to decoding, while any nonzero value ends the method
                // with a throw.
                if(retainedHandle != 0) {
                    // The handle is converted before it is freed, because after
                    // FreeRetainedGCHandledObject the handle can no longer be relied on; the local
                    // variable keeps the exception reachable once the handle is gone.
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    // The exception is thrown as the native side produced it, so callers see its
                    // original type and message, but its stack trace starts at this throw
                    // statement.
                    throw exception;
                }
                // Single results go through GCHandleToObject; wrappers further down that use
                // GCHandleToPinnedArrayObject instead must keep that decoder, since each is paired
                // with what its own entry point returns.
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// No string is involved, so there is no fixed block and no unsafe modifier; binary is
        /// typed as object and passed through ArrayToGCHandle to get the handle form the native
        /// signature takes, and crc passes through untouched.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, uint crc)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary), crc, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same steps as LoadFromMemoryAsync with a different native entry point, so any change to
        /// how binary is marshalled or how errors are unwrapped has to be made in both.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, uint crc)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary), crc, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// self must be null or a UnityEngine.Object, because any other type throws
        /// InvalidCastException at the cast before the native call runs. A null self sends
        /// IntPtr.Zero. The ?. operator is a plain reference check that bypasses any overloaded ==
        /// on UnityEngine.Object, so an object that is still referenced sends its m_CachedPtr
        /// whatever that currently holds.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_Load(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                // The Type never crosses the boundary itself: TypeInformation.GetTypeIdFromType
                // reduces it to an id, so the native side only ever sees that id.
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_Load(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Marshals exactly like Load: the name is pinned, self is reduced to m_CachedPtr or
        /// IntPtr.Zero and the type becomes an id. The result is decoded as one object.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadAsync(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Same three-argument shape as Load and LoadAsync; only the native entry point differs,
        /// and the result goes through the single-object decoder.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadAsset_Internal(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Same marshalling again. The long handed back is decoded with GCHandleToObject, like the
        /// other non-array calls in this group.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Differs from the other named asset loads only in how the result is decoded, because it
        /// uses the pinned-array decoder.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                // GCHandleToPinnedArrayObject is used here, so the handle returned by this entry
                // point must be one that decoder accepts.
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            }
        }
        
        /// <summary>
        /// The async sibling of LoadAssetWithSubAssets_Internal decodes its result with
        /// GCHandleToObject, not the pinned-array decoder, so each of these two stays matched to
        /// its own entry point.
        /// </summary>
        public unsafe static object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, string name, Type type)
        {
            fixed(char* ptrname = name)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(ptrname), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// graph and handle are raw IntPtr values passed straight through, with no cast and no null
        /// fallback, so whatever the caller supplies reaches native code as is; only type is
        /// converted, to an id.
        /// </summary>
        public static object PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreateScriptPlayable(IntPtr graph, IntPtr handle, Type type)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreateScriptPlayable(graph, handle, TypeInformation.GetTypeIdFromType(type), out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Takes no name and so needs no pinning; self and the type id are marshalled as in Load,
        /// and the result comes back through the pinned-array decoder.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAll(object self, Type type)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.AssetBundle_CUSTOM_LoadAll(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// evt goes across as a plain int with no range check in this method. For example, passing
        /// 3 sends 3, and any validation happens beyond this call. The result uses the pinned-array
        /// decoder.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, evt, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Looks up through self's cached native pointer and the type id; a null self still makes
        /// the native call, with IntPtr.Zero in place of the pointer.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object self, Type type)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.GameObject_CUSTOM_GetComponent(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same marshalling as GetComponent, calling a different entry point; the single-object
        /// decoder is used.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInParent(object self, Type type)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// componentType is turned into an id exactly as type is elsewhere; the object decoded from
        /// returnValue is what the native side produced for that id.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, Type componentType)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(componentType), out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Mirrors the Camera wrapper, with evt passed unchecked and the result decoded as a pinned
        /// array; only the native entry point differs.
        /// </summary>
        public static object Light_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Light_CUSTOM_GetCommandBuffers(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, evt, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// submesh is forwarded unchanged and is not range-checked here, so a negative or too-large
        /// value reaches native code, and any error it raises comes back through retainedHandle.
        /// </summary>
        public static object Mesh_CUSTOM_GetTrianglesImpl(object self, int submesh)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, submesh, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Same as GetTrianglesImpl apart from the entry point; both decode with the pinned-array
        /// decoder, so they should stay in step.
        /// </summary>
        public static object Mesh_CUSTOM_GetIndicesImpl(object self, int submesh)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, submesh, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// A static lookup with no self: only the pinned path pointer and the type id cross over,
        /// and the result is decoded as one object.
        /// </summary>
        public unsafe static object Resources_CUSTOM_Load(string path, Type systemTypeInstance)
        {
            fixed(char* ptrpath = path)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.Resources_CUSTOM_Load(new IntPtr(ptrpath), TypeInformation.GetTypeIdFromType(systemTypeInstance), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Same arguments as Resources_CUSTOM_Load, but it calls the async entry point; its result
        /// is also decoded as a single object.
        /// </summary>
        public unsafe static object Resources_CUSTOM_LoadAsync(string path, Type type)
        {
            fixed(char* ptrpath = path)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.Resources_CUSTOM_LoadAsync(new IntPtr(ptrpath), TypeInformation.GetTypeIdFromType(type), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            }
        }
        
        /// <summary>
        /// Shares the path and type marshalling of Resources_CUSTOM_Load, but decodes through
        /// GCHandleToPinnedArrayObject, matching LoadAll on asset bundles.
        /// </summary>
        public unsafe static object Resources_CUSTOM_LoadAll(string path, Type systemTypeInstance)
        {
            fixed(char* ptrpath = path)
            {
                long retainedHandle;
                long returnValue = PInvokeCalls.Resources_CUSTOM_LoadAll(new IntPtr(ptrpath), TypeInformation.GetTypeIdFromType(systemTypeInstance), out retainedHandle);
                if(retainedHandle != 0) {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            }
        }
        
        /// <summary>
        /// nameID is an int passed as is, so converting a property name to an id is done by the
        /// caller; the result is a single object.
        /// </summary>
        public static object Material_CUSTOM_GetTextureImpl(object self, int nameID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Material_CUSTOM_GetTextureImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same self and nameID marshalling as GetTextureImpl, but the result goes through the
        /// pinned-array decoder, as with the vector, matrix and color variants below.
        /// </summary>
        public static object Material_CUSTOM_GetFloatArrayImpl(object self, int nameID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Material_CUSTOM_GetFloatArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Identical to GetFloatArrayImpl except for the entry point, so changes to one of these
        /// array getters usually apply to all four.
        /// </summary>
        public static object Material_CUSTOM_GetVectorArrayImpl(object self, int nameID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Material_CUSTOM_GetVectorArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Same pattern: self's pointer or IntPtr.Zero, plus nameID, with a pinned-array result.
        /// </summary>
        public static object Material_CUSTOM_GetMatrixArrayImpl(object self, int nameID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Material_CUSTOM_GetMatrixArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// The last of the four Material array getters; like the others it leaves nameID unchecked.
        /// </summary>
        public static object Material_CUSTOM_GetColorArrayImpl(object self, int nameID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Material_CUSTOM_GetColorArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// miplevel is forwarded unchanged, for example 0 stays 0, with no range check in managed
        /// code; pixels are decoded with the pinned-array decoder.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Texture2D_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// quality is forwarded as is, with no clamping here, so any int value reaches the native
        /// encoder; the encoded result uses the pinned-array decoder.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToJPG(object self, int quality)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, quality, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// flags is a plain int passed through unchanged; combining flag values is left to the
        /// caller, and the result uses the pinned-array decoder.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToEXR(object self, int flags)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Texture2D_CUSTOM_EncodeToEXR(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, flags, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Same shape as the Texture2D pixel getter: miplevel is unchecked and the result is
        /// decoded as a pinned array.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Texture3D_CUSTOM_GetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// Differs from Texture3D_CUSTOM_GetPixels only in the native entry point it calls.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Texture3D_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// index is not bounds-checked before the call, so an out-of-range child index is reported,
        /// if at all, through retainedHandle; the child comes back as a single object.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object self, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.Transform_CUSTOM_GetChild(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// streamIndex is forwarded unchanged, and the data returned uses the pinned-array decoder.
        /// </summary>
        public static object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(object self, int streamIndex)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, streamIndex, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// The parameter is named system, but it follows the same rule as self: it must be null or
        /// a UnityEngine.Object, and null sends IntPtr.Zero.
        /// </summary>
        public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// index is passed straight to native code; the collider found there is decoded as a single
        /// object.
        /// </summary>
        public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// One of four sub-emitter getters sharing one pattern: cast system, forward index, decode
        /// a single object.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same as GetBirth with a different entry point; index is not checked here.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same pattern as the other sub-emitter getters; only the native entry point changes.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// The last sub-emitter getter, again decoding with GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(object system, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// ps is cast like self elsewhere, and type is an int, not a System.Type, so it goes across
        /// unchanged instead of through GetTypeIdFromType; the result is a pinned array.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, int type)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(((UnityEngine.Object)ps)?.m_CachedPtr ?? IntPtr.Zero, type, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// index picks which path is requested and is not bounds-checked here; the result uses the
        /// pinned-array decoder.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath(object self, int index)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
        }
        
        /// <summary>
        /// self here is already an IntPtr, so there is no cast and no null fallback, and it reaches
        /// native code together with instanceID exactly as given.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// Same raw-pointer shape as the OffMeshLinkData wrapper: self and instanceID pass through
        /// untouched and the result is a single object.
        /// </summary>
        public static object NavMeshBuildSource_CUSTOM_InternalGetComponent(IntPtr self, int instanceID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetComponent(self, instanceID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
        
        /// <summary>
        /// A sibling of InternalGetComponent with the same arguments; only the native entry point
        /// differs, so both should change together.
        /// </summary>
        public static object NavMeshBuildSource_CUSTOM_InternalGetObject(IntPtr self, int instanceID)
        {
            long retainedHandle;
            long returnValue = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetObject(self, instanceID, out retainedHandle);
            if(retainedHandle != 0) {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retainedHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
        }
    }
}
