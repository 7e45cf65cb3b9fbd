using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The native engine's entry points, one for each wrapper and named as it is, with the
		/// parameters as the wrapper passes them: engine objects and pinned strings as pointers,
		/// lent objects, arrays and results as handles, types as ids, and the reported exception's
		/// handle last.
		/// </summary>
		internal static class PInvokeCalls
		{
			const string Engine = "engine";

			// Program.cs
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromByteArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromCharArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromShortArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromIntArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromLongArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromFloatArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long AndroidJNI_CUSTOM_FromObjectArray(IntPtr array, out long exception);
			[DllImport(Engine)] public static extern long Object_CUSTOM_Internal_CloneSingle(IntPtr data, out long exception);
			[DllImport(Engine)] public static extern long AssetBundle_Get_Custom_PropMainAsset(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AssetBundle_CUSTOM_GetAllAssetNames(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AssetBundle_CUSTOM_GetAllScenePaths(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ScriptableObject_CUSTOM_CreateInstance(IntPtr className, out long exception);
			[DllImport(Engine)] public static extern long Component_Get_Custom_PropTransform(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Component_Get_Custom_PropGameObject(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long BillboardAsset_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long BillboardAsset_CUSTOM_GetImageTexCoords(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long BillboardAsset_CUSTOM_GetVertices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long BillboardAsset_CUSTOM_GetIndices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropSharedMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropMaterials(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropSharedMaterials(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Renderer_Get_Custom_PropProbeAnchor(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long BillboardRenderer_Get_Custom_PropBillboard(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_CUSTOM_GetCameraBufferWarnings(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_Get_Custom_PropTargetTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_Get_Custom_PropActiveTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_CUSTOM_GetStereoViewMatrices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_CUSTOM_GetStereoProjectionMatrices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Camera_Get_Custom_PropLayerCullDistances(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GameObject_Get_Custom_PropTransform(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GameObject_CUSTOM_FindGameObjectWithTag(IntPtr tag, out long exception);
			[DllImport(Engine)] public static extern long GameObject_CUSTOM_FindGameObjectsWithTag(IntPtr tag, out long exception);
			[DllImport(Engine)] public static extern long GameObject_CUSTOM_Find(IntPtr name, out long exception);
			[DllImport(Engine)] public static extern long MeshFilter_Get_Custom_PropMesh(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long MeshFilter_Get_Custom_PropSharedMesh(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LensFlare_Get_Custom_PropFlare(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Projector_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Skybox_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TrailRenderer_Get_Custom_PropWidthCurve(IntPtr self, out long exception);

			// InternalCalls.10.cs
			[DllImport(Engine)] public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(IntPtr self, ushort trackIndex, float volume, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_CUSTOM_GetTargetAudioSource(IntPtr self, ushort trackIndex, out long exception);
			[DllImport(Engine)] public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(IntPtr self, ushort trackIndex, IntPtr source, out long exception);
			[DllImport(Engine)] public static extern uint VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(IntPtr self, ushort audioTrackIdx, out long exception);
			[DllImport(Engine)] public static extern IntPtr UnsafeUtility_CUSTOM_Malloc(int size, int alignment, int label, out long exception);

			// UnityEngine.AI.NavMesh.cs
			[DllImport(Engine)] public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long path, out long exception);

			// UnityEngine.CommandBuffer.cs
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_CopyCounterValue(long self, long src, long dst, uint dstOffset, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(long self, IntPtr mesh, IntPtr matrix, IntPtr material, int submeshIndex, int shaderPass, long properties, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_Internal_DrawRenderer(long self, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, int vertexCount, int instanceCount, long properties, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, long bufferWithArgs, int argsOffset, long properties, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(long self, IntPtr mesh, int submeshIndex, IntPtr material, int shaderPass, long matrices, int count, long properties, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(long self, IntPtr mesh, int submeshIndex, IntPtr material, int shaderPass, long bufferWithArgs, int argsOffset, long properties, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(long self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long self, long color, IntPtr depth, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_CopyTexture_Internal(long self, IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, int mode, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_Blit_Texture(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long self, IntPtr shadowmap, int mode, out long exception);
			[DllImport(Engine)] public static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long self, IntPtr callback, int eventID, out long exception);

			// UnityEngine.Networking.DownloadHandlerAudioClip.cs
			[DllImport(Engine)] public static extern void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(long self, IntPtr url, int audioType, out long exception);

			// UnityEngine.ProceduralTexture.cs
			[DllImport(Engine)] public static extern long ProceduralTexture_CUSTOM_GetPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, out long exception);

			// UnityEngine.Rendering.Shader.cs
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, long values, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, long values, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, long values, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalBuffer(int nameID, long buffer, out long exception);

			// UnityEngine.Rendering.SphericalHarmonicsL2.cs
			[DllImport(Engine)] public static extern void SphericalHarmonicsL2_CUSTOM_Evaluate(IntPtr self, long directions, long results, out long exception);

			// UnityEngine.Resources.cs
			[DllImport(Engine)] public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr path, out long exception);

			// UnityEngine.SceneManagement.Scene.cs
			[DllImport(Engine)] public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long resultRootList, out long exception);

			// UnityEngine.Shader.cs
			[DllImport(Engine)] [return: MarshalAs(UnmanagedType.LPWStr)] public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tag, bool searchFallbacks, IntPtr defaultValue, out long exception);
			[DllImport(Engine)] public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t, out long exception);
			[DllImport(Engine)] public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);
			[DllImport(Engine)] public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);
			[DllImport(Engine)] public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);

			// UnityEngine.Sprite.cs
			[DllImport(Engine)] public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, long vertices, long triangles, out long exception);
			[DllImport(Engine)] public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border, out long exception);

			// UnityEngine.TerrainData.cs
			[DllImport(Engine)] public static extern long TerrainData_CUSTOM_GetHeights(IntPtr self, int xBase, int yBase, int width, int height, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_CUSTOM_GetSupportedLayers(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_CUSTOM_GetAlphamaps(IntPtr self, int x, int y, int width, int height, out long exception);

			// UnityEngine.Texture2D.cs
			[DllImport(Engine)] public static extern void Texture2D_CUSTOM_Internal_Create(long mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex, out long exception);

			// UnityEngine.WebCamTexture.cs
			[DllImport(Engine)] public static extern long WebCamTexture_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, out long exception);
		}
	}
}
