/*
 * Forwards command buffer operations to native code through PInvokeCalls, with one static wrapper
 * per operation. Each wrapper converts its managed arguments into values the native side accepts.
 * The command buffer and other managed objects become retained handles, engine objects become
 * their m_CachedPtr, and arrays go through ArrayToGCHandle. Structs arrive already as IntPtr.
 * Retained handles are released right after the native call returns, and only then is the out
 * exception handle checked. A nonzero exception handle is resolved to the exception, released, and
 * then thrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// self, src and dst are all passed as retained handles rather than cached pointers, and
		/// they are released in the order they were retained. dstOffset goes through as an unsigned
		/// value, so a negative offset cannot be expressed here.
		/// </summary>
		public static void CommandBuffer_CUSTOM_CopyCounterValue (object self, object src, object dst, uint dstOffset) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _src_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (src); long _dst_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (dst); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_CopyCounterValue (_self_gchandle, _src_gchandle, _dst_gchandle, dstOffset, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_src_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_dst_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }

		/// <summary>
		/// mesh and material are passed by their m_CachedPtr, and null is sent as IntPtr.Zero. The
		/// parameters are typed object, so the null test is a plain reference check: a destroyed
		/// engine object that is still referenced passes its cached pointer rather than zero. An
		/// argument that is not a UnityEngine.Object makes the cast throw InvalidCastException.
		/// matrix is already a pointer and is forwarded unchanged.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh (object self, object mesh, IntPtr matrix, object material, int submeshIndex, int shaderPass, object properties) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _properties_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (properties); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh (_self_gchandle, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, submeshIndex, shaderPass, _properties_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_properties_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Only self needs a retained handle, because renderer and material are engine objects sent
		/// by cached pointer. As a result, only one handle is released after the call. submeshIndex
		/// and shaderPass pass through unchecked here.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawRenderer (object self, object renderer, object material, int submeshIndex, int shaderPass) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer (_self_gchandle, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, submeshIndex, shaderPass, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// No mesh is passed. topology, vertexCount and instanceCount cross as plain ints with no
		/// checks here. properties is retained beside self whether or not it is null, and both
		/// handles are released once the native call returns.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural (object self, IntPtr matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _properties_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (properties); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural (_self_gchandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, shaderPass, topology, vertexCount, instanceCount, _properties_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_properties_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Vertex and instance counts are not parameters here. Instead, bufferWithArgs and
		/// argsOffset are forwarded. The buffer becomes a third retained handle and is released
		/// together with self and properties.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect (object self, IntPtr matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _bufferWithArgs_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (bufferWithArgs); long _properties_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (properties); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect (_self_gchandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, shaderPass, topology, _bufferWithArgs_gchandle, argsOffset, _properties_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_bufferWithArgs_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_properties_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// matrices goes through ArrayToGCHandle, the path used for arrays, while self and
		/// properties take the retain and release pair. count is forwarded next to the array and is
		/// not compared with the array length here, so the two can differ.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced (object self, object mesh, int submeshIndex, object material, int shaderPass, object matrices, int count, object properties) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _properties_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (properties); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced (_self_gchandle, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, submeshIndex, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, shaderPass, WinRTBridge.GCHandledObjects.ArrayToGCHandle (matrices), count, _properties_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_properties_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Combines the instanced draw's mesh and material pointers with the indirect draw's
		/// argument buffer. No matrix array or instance count is passed, and bufferWithArgs is
		/// retained and released in the same way as self and properties.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect (object self, object mesh, int submeshIndex, object material, int shaderPass, object bufferWithArgs, int argsOffset, object properties) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long _bufferWithArgs_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (bufferWithArgs); long _properties_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (properties); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect (_self_gchandle, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, submeshIndex, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, shaderPass, _bufferWithArgs_gchandle, argsOffset, _properties_gchandle, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_bufferWithArgs_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_properties_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// color and depth arrive already as IntPtr, so only self needs a handle. mipLevel,
		/// cubemapFace and depthSlice are forwarded as plain ints without range checks here.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth (object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth (_self_gchandle, color, depth, mipLevel, cubemapFace, depthSlice, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// The color argument is an array and goes through ArrayToGCHandle, while the single depth
		/// target stays an IntPtr. No separate count is passed alongside the array.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple (object self, object color, IntPtr depth) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple (_self_gchandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle (color), depth, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Carries a full copy region as plain ints: source element, mip and rectangle, then
		/// destination element, mip and offset. srcWidth and srcHeight are the only size values,
		/// with no destination width or height parameter. mode is forwarded as an int with no
		/// check.
		/// </summary>
		public static void CommandBuffer_CUSTOM_CopyTexture_Internal (object self, IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, int mode) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_CopyTexture_Internal (_self_gchandle, src, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst, dstElement, dstMip, dstX, dstY, mode, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// The source is an engine texture object sent by cached pointer, while the destination is
		/// already an IntPtr. A null mat becomes IntPtr.Zero here rather than an error, and pass is
		/// forwarded unchanged.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Texture (object self, object source, IntPtr dest, object mat, int pass) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture (_self_gchandle, source != null ? ((UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero, pass, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Differs from Blit_Texture only in the source, which arrives as an IntPtr like the
		/// destination, so neither end needs an object cast. mat is still resolved through
		/// m_CachedPtr, with null sent as zero.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Identifier (object self, IntPtr source, IntPtr dest, object mat, int pass) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier (_self_gchandle, source, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero, pass, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// Every descriptor value, including filter, format, readWrite and antiAliasing, crosses as
		/// an int with no validation here. enableRandomWrite is the only bool. nameID is the only
		/// key passed for the target.
		/// </summary>
		public static void CommandBuffer_CUSTOM_GetTemporaryRT (object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT (_self_gchandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing, enableRandomWrite, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// backgroundColor comes as a pointer, while depth is a float value. Both clear flags and
		/// both values are always forwarded: with clearDepth false and clearColor true, the depth
		/// value is still sent across.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget (object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget (_self_gchandle, clearDepth, clearColor, backgroundColor, depth, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// shadowmap is an IntPtr and mode is an int, so only self is retained. Otherwise it runs
		/// the same retain, call, release and exception-check sequence as the other wrappers.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl (object self, IntPtr shadowmap, int mode) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl (_self_gchandle, shadowmap, mode, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		/// <summary>
		/// callback and eventID are forwarded unchanged, with no check for a zero pointer. Only
		/// self is retained for the call.
		/// </summary>
		public static void CommandBuffer_CUSTOM_IssuePluginEventInternal (object self, IntPtr callback, int eventID) { long _self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain (self); long __exception_gchandle = 0; PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal (_self_gchandle, callback, eventID, out __exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (_self_gchandle); if (__exception_gchandle != 0) { var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__exception_gchandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__exception_gchandle); throw __exception; } }
		}
}
