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
		}
	}
}
