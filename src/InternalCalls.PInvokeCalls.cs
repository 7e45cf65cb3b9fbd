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

			// InternalCalls.cs
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, IntPtr paramValue, out long exception);

			// InternalCallsCs.cs
			[DllImport(Engine)] public static extern void CharacterController_Set_Custom_PropSlopeLimit(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterController_Set_Custom_PropStepOffset(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterController_Set_Custom_PropSkinWidth(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CharacterController_Set_Custom_PropMinMoveDistance(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, float angle, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue, out long exception);
			[DllImport(Engine)] public static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);

			// InternalCalls.Bindings.cs
			[DllImport(Engine)] public static extern void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr self, long evt, out long exception);
			[DllImport(Engine)] public static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr go, long exposedTransforms, out long exception);
			[DllImport(Engine)] public static extern void TerrainData_CUSTOM_Internal_Create(IntPtr self, long terrainData, out long exception);
			[DllImport(Engine)] public static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long result, out long exception);
			[DllImport(Engine)] public static extern void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(IntPtr self, long properties, out long exception);
			[DllImport(Engine)] public static extern void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(IntPtr self, long dest, out long exception);
			[DllImport(Engine)] public static extern void Font_Set_Custom_PropFontNames(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void Font_Set_Custom_PropCharacterInfo(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void JsonUtility_CUSTOM_FromJsonOverwrite(IntPtr json, long objectToOverwrite, out long exception);
			[DllImport(Engine)] public static extern void SurfaceObserver_CUSTOM_Internal_Update(IntPtr observer, long onSurfaceChanged, out long exception);
			[DllImport(Engine)] public static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr self, long paramValue, out long exception);
			[DllImport(Engine)] public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, long properties, IntPtr camera, out long exception);
			[DllImport(Engine)] public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, long color, IntPtr depth, out long exception);
			[DllImport(Engine)] public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, long content, IntPtr style, out long exception);
			[DllImport(Engine)] public static extern void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, long content, IntPtr ret, out long exception);
			[DllImport(Engine)] public static extern bool Caching_CUSTOM_Authorize(IntPtr name, IntPtr domain, long size, int expiration, IntPtr signature, out long exception);
			[DllImport(Engine)] public static extern long Caching_Get_Custom_PropSpaceFree(out long exception);
			[DllImport(Engine)] public static extern long Caching_Get_Custom_PropMaximumAvailableDiskSpace(out long exception);
			[DllImport(Engine)] public static extern long Caching_Get_Custom_PropSpaceOccupied(out long exception);
			[DllImport(Engine)] public static extern long Profiler_Get_Custom_PropUsedHeapSizeLong(out long exception);
			[DllImport(Engine)] public static extern long Profiler_CUSTOM_GetMonoHeapSizeLong(out long exception);
			[DllImport(Engine)] public static extern long Profiler_CUSTOM_GetMonoUsedSizeLong(out long exception);
			[DllImport(Engine)] public static extern long Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out long exception);
			[DllImport(Engine)] public static extern long Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out long exception);
			[DllImport(Engine)] public static extern long Profiler_CUSTOM_GetTotalReservedMemoryLong(out long exception);
			[DllImport(Engine)] public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue, out long exception);
			[DllImport(Engine)] public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(IntPtr self, IntPtr viewport, float z, int eye, long outCorners, out long exception);
			[DllImport(Engine)] public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(IntPtr self, IntPtr cubemap, int faceMask, out long exception);
			[DllImport(Engine)] public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(IntPtr self, IntPtr cubemap, int faceMask, out long exception);
			[DllImport(Engine)] public static extern bool CullResults_CUSTOM_GetCullingParameters_Internal(IntPtr camera, IntPtr cullingParameters, int managedCullingParametersSize, out long exception);
			[DllImport(Engine)] public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask, out long exception);
			[DllImport(Engine)] public static extern bool Animation_CUSTOM_Play(IntPtr self, IntPtr animation, int mode, out long exception);
			[DllImport(Engine)] public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr self, IntPtr ray, float distance, int layerMask, out long exception);
			[DllImport(Engine)] public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr self, IntPtr ray, float distance, int layerMask, out long exception);
			[DllImport(Engine)] public static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr self, IntPtr direction, float maxDistance, int queryTriggerInteraction, out long exception);
			[DllImport(Engine)] public static extern void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(IntPtr self, int kernelIndex, IntPtr x, IntPtr y, IntPtr z, out long exception);
			[DllImport(Engine)] public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale, out long exception);
			[DllImport(Engine)] public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale, out long exception);
			[DllImport(Engine)] public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(IntPtr self, int humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void ComputeShader_CUSTOM_SetTexture(IntPtr self, int kernelIndex, int nameID, IntPtr texture, out long exception);

			// InternalCalls.2.cs
			[DllImport(Engine)] public static extern long TrailRenderer_Get_Custom_PropColorGradient(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LineRenderer_Get_Custom_PropWidthCurve(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LineRenderer_Get_Custom_PropColorGradient(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LightProbes_Get_Custom_PropPositions(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LightProbes_Get_Custom_PropBakedProbes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GUITexture_Get_Custom_PropTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GUITexture_Get_Custom_PropBorder(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Light_Get_Custom_PropCookie(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Light_Get_Custom_PropFlare(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LightProbeGroup_Get_Custom_PropProbePositions(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long LODGroup_CUSTOM_GetLODs(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Mesh_Get_Custom_PropBoneWeights(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Mesh_Get_Custom_PropBindposes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ReflectionProbe_Get_Custom_PropTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_Find(IntPtr name, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_FindBuiltin(IntPtr name, out long exception);
			[DllImport(Engine)] public static extern long Material_Get_Custom_PropShader(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Material_Get_Custom_PropShaderKeywords(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Sprite_Get_Custom_PropTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Sprite_Get_Custom_PropVertices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Sprite_Get_Custom_PropTriangles(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Sprite_Get_Custom_PropUv(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ProceduralMaterial_CUSTOM_GetGeneratedTextures(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ProceduralTexture_CUSTOM_GetProceduralMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TextAsset_Get_Custom_PropBytes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Texture2D_CUSTOM_GetRawTextureData(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Texture2D_CUSTOM_EncodeToPNG(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(IntPtr playable, out long exception);
			[DllImport(Engine)] public static extern long PlayableOutput_CUSTOM_GetInternalReferenceObject(IntPtr output, out long exception);
			[DllImport(Engine)] public static extern long PlayableOutput_CUSTOM_GetInternalUserData(IntPtr output, out long exception);
			[DllImport(Engine)] public static extern long SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(IntPtr scene, out long exception);
			[DllImport(Engine)] public static extern long File_CUSTOM_ReadAllBytes(IntPtr path, out long exception);
			[DllImport(Engine)] public static extern long Sampler_CUSTOM_GetSamplerInternal(IntPtr name, out long exception);
			[DllImport(Engine)] public static extern long CustomSampler_CUSTOM_CreateInternal(IntPtr name, out long exception);
			[DllImport(Engine)] public static extern long Transform_Get_Custom_PropParentInternal(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Transform_Get_Custom_PropRoot(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long RectTransform_Get_Custom_PropDrivenByObject(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(IntPtr system, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMesh(IntPtr system, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(IntPtr system, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(IntPtr system, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(IntPtr system, out long exception);

			// InternalCalls.3.cs
			[DllImport(Engine)] public static extern long ParticleSystemRenderer_Get_Custom_PropMesh(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystemRenderer_Get_Custom_PropTrailMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Joint_Get_Custom_PropConnectedBody(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long MeshCollider_Get_Custom_PropSharedMesh(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Rigidbody2D_Get_Custom_PropSharedMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long EdgeCollider2D_Get_Custom_PropPoints(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long PolygonCollider2D_Get_Custom_PropPoints(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Joint2D_Get_Custom_PropConnectedBody(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Cloth_Get_Custom_PropVertices(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Cloth_Get_Custom_PropNormals(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Cloth_Get_Custom_PropCoefficients(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Cloth_Get_Custom_PropCapsuleColliders(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Cloth_Get_Custom_PropSphereColliders(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long NavMeshAgent_CUSTOM_GetOwnerInternal(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long OffMeshLink_Get_Custom_PropStartTransform(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long OffMeshLink_Get_Custom_PropEndTransform(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioSource_Get_Custom_PropClip(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioSource_Get_Custom_PropOutputAudioMixerGroup(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioMixer_Get_Custom_PropOutputAudioMixerGroup(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioMixerSnapshot_Get_Custom_PropAudioMixer(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AudioMixerGroup_Get_Custom_PropAudioMixer(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long MovieTexture_Get_Custom_PropAudioClip(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long RuntimeAnimatorController_Get_Custom_PropAnimationClips(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AnimationClip_CUSTOM_GetEventsInternal(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Animation_Get_Custom_PropClip(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Animator_Get_Custom_PropParameters(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Animator_Get_Custom_PropAvatarRoot(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Animator_Get_Custom_PropRuntimeAnimatorController(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Animator_Get_Custom_PropAvatar(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(IntPtr handle, out long exception);
			[DllImport(Engine)] public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(IntPtr handle, out long exception);
			[DllImport(Engine)] public static extern long AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(IntPtr handle, out long exception);
			[DllImport(Engine)] public static extern long AnimationPlayableOutput_CUSTOM_InternalGetTarget(IntPtr output, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_Get_Custom_PropDetailPrototypes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_Get_Custom_PropTreeInstances(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_Get_Custom_PropTreePrototypes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TerrainData_Get_Custom_PropSplatPrototypes(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Terrain_CUSTOM_GetTerrainDataInternal(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Terrain_Get_Custom_PropTerrainData(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Terrain_Get_Custom_PropMaterialTemplate(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Terrain_CUSTOM_CreateTerrainGameObject(IntPtr assignTerrain, out long exception);
			[DllImport(Engine)] public static extern long Tree_Get_Custom_PropData(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GUIText_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long GUIText_Get_Custom_PropFont(IntPtr self, out long exception);

			// InternalCalls.4.cs
			[DllImport(Engine)] public static extern long TextMesh_Get_Custom_PropFont(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Font_Get_Custom_PropMaterial(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Font_Get_Custom_PropFontNames(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Font_Get_Custom_PropCharacterInfo(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Canvas_Get_Custom_PropWorldCamera(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long Canvas_Get_Custom_PropRootCanvas(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long TerrainCollider_Get_Custom_PropTerrainData(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_Get_Custom_PropClip(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_Get_Custom_PropTargetCamera(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_Get_Custom_PropTargetTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_Get_Custom_PropTargetMaterialRenderer(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long VideoPlayer_Get_Custom_PropTexture(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleEmitter_Get_Custom_PropParticles(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleAnimator_Get_Custom_PropColorAnimation(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern long ParticleRenderer_Get_Custom_PropUvTiles(IntPtr self, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, IntPtr text, out long exception);
			[DllImport(Engine)] public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, IntPtr uav, out long exception);
			[DllImport(Engine)] public static extern void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v, out long exception);
			[DllImport(Engine)] public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void GraphicsSettings_CUSTOM_SetCustomShader(int type, IntPtr shader, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalTextureImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl(int nameID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Scene_CUSTOM_SetNameInternal(int sceneHandle, IntPtr name, out long exception);
			[DllImport(Engine)] public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void Toast_CUSTOM_SetArguments(int id, IntPtr args, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(int agentTypeID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(int index, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r, out long exception);
			[DllImport(Engine)] public static extern void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error, out long exception);
			[DllImport(Engine)] public static extern void UnityAdsSettings_CUSTOM_SetGameId(int platform, IntPtr gameId, out long exception);
			[DllImport(Engine)] public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue, out long exception);
			[DllImport(Engine)] public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue, out long exception);

			// InternalCalls.5.cs
			[DllImport(Engine)] public static extern void GL_CUSTOM_BeginInternal(int mode, out long exception);
			[DllImport(Engine)] public static extern void GL_CUSTOM_IssuePluginEvent(int eventID, out long exception);
			[DllImport(Engine)] public static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style, out long exception);
			[DllImport(Engine)] public static extern void Input_Set_Custom_PropImeCompositionMode(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Light_Set_Custom_PropPixelLightCount(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Random_Set_Custom_PropSeed(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Random_CUSTOM_InitState(int seed, out long exception);
			[DllImport(Engine)] public static extern void GraphicsSettings_Set_Custom_PropTransparencySortMode(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Texture_Set_Custom_PropMasterTextureLimit(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Time_Set_Custom_PropCaptureFramerate(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip, out long exception);
			[DllImport(Engine)] public static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip, out long exception);
			[DllImport(Engine)] public static extern void Toast_CUSTOM_Show(int id, out long exception);
			[DllImport(Engine)] public static extern void Toast_CUSTOM_Hide(int id, out long exception);
			[DllImport(Engine)] public static extern void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Physics2D_Set_Custom_PropVelocityIterations(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Physics2D_Set_Custom_PropPositionIterations(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_RemoveNavMeshDataInternal(int handle, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_RemoveLinkInternal(int handle, out long exception);
			[DllImport(Engine)] public static extern void NavMesh_CUSTOM_RemoveSettings(int agentTypeID, out long exception);
			[DllImport(Engine)] public static extern void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUI_Set_Custom_PropDepth(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUI_CUSTOM_BringWindowToFront(int windowID, out long exception);
			[DllImport(Engine)] public static extern void GUI_CUSTOM_BringWindowToBack(int windowID, out long exception);
			[DllImport(Engine)] public static extern void GUI_CUSTOM_FocusWindow(int windowID, out long exception);
			[DllImport(Engine)] public static extern void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUIUtility_CUSTOM_Internal_SetKeyboardControl(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void GUIUtility_CUSTOM_Internal_BeginContainer(int instanceID, out long exception);
			[DllImport(Engine)] public static extern void NetworkTransport_CUSTOM_AddSceneId(int id, out long exception);
			[DllImport(Engine)] public static extern void UnityConnectSettings_Set_Custom_PropTestInitMode(int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType, out long exception);
			[DllImport(Engine)] public static extern void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode, out long exception);
			[DllImport(Engine)] public static extern void Shader_CUSTOM_SetGlobalIntImpl(int nameID, int paramValue, out long exception);
			[DllImport(Engine)] public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax, out long exception);
			[DllImport(Engine)] public static extern void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask, out long exception);
			[DllImport(Engine)] public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers, out long exception);
			[DllImport(Engine)] public static extern long Application_CUSTOM_RequestUserAuthorization(int mode, out long exception);
			[DllImport(Engine)] public static extern long Object_CUSTOM_FindObjectsOfType(int type, out long exception);
			[DllImport(Engine)] public static extern long Object_CUSTOM_FindSceneObjectsOfType(int type, out long exception);
			[DllImport(Engine)] public static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int type, out long exception);
			[DllImport(Engine)] public static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(int type, out long exception);
			[DllImport(Engine)] public static extern long GameObject_CUSTOM_CreatePrimitive(int type, out long exception);
			[DllImport(Engine)] public static extern long CombineInstanceHelper_CUSTOM_GetMesh(int instanceID, out long exception);
			[DllImport(Engine)] public static extern long GraphicsSettings_CUSTOM_GetCustomShader(int type, out long exception);
			[DllImport(Engine)] public static extern long Resources_CUSTOM_FindObjectsOfTypeAll(int type, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_GetGlobalTextureImpl(int nameID, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_GetGlobalFloatArrayImpl(int nameID, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_GetGlobalVectorArrayImpl(int nameID, out long exception);
			[DllImport(Engine)] public static extern long Shader_CUSTOM_GetGlobalMatrixArrayImpl(int nameID, out long exception);
			[DllImport(Engine)] public static extern long VisibleLight_CUSTOM_GetLightObject(int instanceId, out long exception);
			[DllImport(Engine)] public static extern long VisibleReflectionProbe_CUSTOM_GetTextureObject(int textureId, out long exception);
			[DllImport(Engine)] public static extern long VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int instanceId, out long exception);
			[DllImport(Engine)] public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID, out long exception);
		}
	}
}
