/*
 * Stand-in for the native engine. It does none of the engine's work: each entry point that
 * PInvokeCalls declares only records its name and arguments, writes the exception handle queued by
 * engine_throw (else 0) and returns the value queued by engine_return, engine_return_float or
 * engine_return_string (else 0, 0.0 or NULL). Queued values serve the next call only. The control
 * exports at the end let the example and the tests queue answers and read what arrived.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))
#define MAX_ARGS 16

static const char* last_call;
static int64_t recorded_args[MAX_ARGS];
static double recorded_float_args[MAX_ARGS];
static uint16_t* recorded_string_args[MAX_ARGS];
static int64_t queued_value;
static double queued_float;
static uint16_t* queued_string;
static int64_t queued_exception;

static uint16_t* copy_string(const uint16_t* s)
{
	if (s == NULL)
		return NULL;
	size_t n = 0;
	while (s[n] != 0)
		n++;
	uint16_t* copy = malloc((n + 1) * sizeof(uint16_t));
	memcpy(copy, s, (n + 1) * sizeof(uint16_t));
	return copy;
}

static void enter(const char* name)
{
	last_call = name;
	for (int i = 0; i < MAX_ARGS; i++)
	{
		free(recorded_string_args[i]);
		recorded_string_args[i] = NULL;
		recorded_args[i] = 0;
		recorded_float_args[i] = 0.0;
	}
}

static void record_string(int i, const uint16_t* s)
{
	recorded_args[i] = (int64_t)(intptr_t)s;
	recorded_string_args[i] = copy_string(s);
}

static void clear_queue(void)
{
	queued_value = 0;
	queued_float = 0.0;
	free(queued_string);
	queued_string = NULL;
	queued_exception = 0;
}

static int64_t leave(int64_t* exception)
{
	int64_t value = queued_value;
	*exception = queued_exception;
	clear_queue();
	return value;
}

static double leave_float(int64_t* exception)
{
	double value = queued_float;
	leave(exception);
	return value;
}

/* The runtime frees the returned copy. */
static uint16_t* leave_string(int64_t* exception)
{
	uint16_t* value = queued_string;
	queued_string = NULL;
	leave(exception);
	return value;
}

#define ENTER enter(__func__)
#define I(i, v) (recorded_args[i] = (int64_t)(v))
#define P(i, v) (recorded_args[i] = (int64_t)(intptr_t)(v))
#define F(i, v) (recorded_float_args[i] = (v))
#define S(i, v) record_string(i, v)

/* Control exports. */
EXPORT void engine_return(int64_t value) { queued_value = value; }
EXPORT void engine_return_float(double value) { queued_float = value; }
EXPORT void engine_return_string(const uint16_t* value) { free(queued_string); queued_string = copy_string(value); }
EXPORT void engine_throw(int64_t exception) { queued_exception = exception; }
EXPORT const char* engine_last_call(void) { return last_call; }
EXPORT int64_t engine_arg(int32_t i) { return recorded_args[i]; }
EXPORT double engine_float_arg(int32_t i) { return recorded_float_args[i]; }
EXPORT const uint16_t* engine_string_arg(int32_t i) { return recorded_string_args[i]; }

/* Entry points, one for each declared in PInvokeCalls. */
/* InternalCalls.ComponentObjectResults.cs */
EXPORT int64_t AndroidJNI_CUSTOM_FromByteArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromCharArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromShortArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromIntArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromLongArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromFloatArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromDoubleArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t AndroidJNI_CUSTOM_FromObjectArray(void* array, int64_t* exception) { ENTER; P(0, array); return leave(exception); }
EXPORT int64_t Object_CUSTOM_Internal_CloneSingle(void* data, int64_t* exception) { ENTER; P(0, data); return leave(exception); }
EXPORT int64_t AssetBundle_Get_Custom_PropMainAsset(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_GetAllAssetNames(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_GetAllScenePaths(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AssetBundleManifest_CUSTOM_GetAllAssetBundles(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ScriptableObject_CUSTOM_CreateInstance(const uint16_t* className, int64_t* exception) { ENTER; S(0, className); return leave(exception); }
EXPORT int64_t Component_Get_Custom_PropTransform(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Component_Get_Custom_PropGameObject(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t BillboardAsset_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t BillboardAsset_CUSTOM_GetImageTexCoords(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t BillboardAsset_CUSTOM_GetVertices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t BillboardAsset_CUSTOM_GetIndices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropStaticBatchRootTransform(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropSharedMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropMaterials(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropSharedMaterials(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Renderer_Get_Custom_PropProbeAnchor(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t BillboardRenderer_Get_Custom_PropBillboard(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_CUSTOM_GetCameraBufferWarnings(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_Get_Custom_PropTargetTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_Get_Custom_PropActiveTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_CUSTOM_GetStereoViewMatrices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_CUSTOM_GetStereoProjectionMatrices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Camera_Get_Custom_PropLayerCullDistances(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GameObject_Get_Custom_PropTransform(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_FindGameObjectWithTag(const uint16_t* tag, int64_t* exception) { ENTER; S(0, tag); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_FindGameObjectsWithTag(const uint16_t* tag, int64_t* exception) { ENTER; S(0, tag); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_Find(const uint16_t* name, int64_t* exception) { ENTER; S(0, name); return leave(exception); }
EXPORT int64_t MeshFilter_Get_Custom_PropMesh(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t MeshFilter_Get_Custom_PropSharedMesh(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t SkinnedMeshRenderer_Get_Custom_PropBones(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t SkinnedMeshRenderer_Get_Custom_PropRootBone(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t SkinnedMeshRenderer_Get_Custom_PropSharedMesh(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LensFlare_Get_Custom_PropFlare(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Projector_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Skybox_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TrailRenderer_Get_Custom_PropWidthCurve(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }

/* InternalCalls.VideoAudioTracks.cs */
EXPORT void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(void* self, uint16_t trackIndex, float volume, int64_t* exception) { ENTER; P(0, self); I(1, trackIndex); F(2, volume); leave(exception); }
EXPORT int64_t VideoPlayer_CUSTOM_GetTargetAudioSource(void* self, uint16_t trackIndex, int64_t* exception) { ENTER; P(0, self); I(1, trackIndex); return leave(exception); }
EXPORT void VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(void* self, uint16_t trackIndex, void* source, int64_t* exception) { ENTER; P(0, self); I(1, trackIndex); P(2, source); leave(exception); }
EXPORT uint32_t VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(void* self, uint16_t audioTrackIdx, int64_t* exception) { ENTER; P(0, self); I(1, audioTrackIdx); return (uint32_t)leave(exception); }
EXPORT void* UnsafeUtility_CUSTOM_Malloc(int32_t size, int32_t alignment, int32_t label, int64_t* exception) { ENTER; I(0, size); I(1, alignment); I(2, label); return (void*)(intptr_t)leave(exception); }

/* UnityEngine.AI.NavMesh.cs */
EXPORT int32_t NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(void* sourcePosition, void* targetPosition, int32_t areaMask, int64_t path, int64_t* exception) { ENTER; P(0, sourcePosition); P(1, targetPosition); I(2, areaMask); I(3, path); return (int32_t)leave(exception); }

/* UnityEngine.CommandBuffer.cs */
EXPORT void CommandBuffer_CUSTOM_CopyCounterValue(int64_t self, int64_t src, int64_t dst, uint32_t dstOffset, int64_t* exception) { ENTER; I(0, self); I(1, src); I(2, dst); I(3, dstOffset); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(int64_t self, void* mesh, void* matrix, void* material, int32_t submeshIndex, int32_t shaderPass, int64_t properties, int64_t* exception) { ENTER; I(0, self); P(1, mesh); P(2, matrix); P(3, material); I(4, submeshIndex); I(5, shaderPass); I(6, properties); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Internal_DrawRenderer(int64_t self, void* renderer, void* material, int32_t submeshIndex, int32_t shaderPass, int64_t* exception) { ENTER; I(0, self); P(1, renderer); P(2, material); I(3, submeshIndex); I(4, shaderPass); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(int64_t self, void* matrix, void* material, int32_t shaderPass, int32_t topology, int32_t vertexCount, int32_t instanceCount, int64_t properties, int64_t* exception) { ENTER; I(0, self); P(1, matrix); P(2, material); I(3, shaderPass); I(4, topology); I(5, vertexCount); I(6, instanceCount); I(7, properties); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(int64_t self, void* matrix, void* material, int32_t shaderPass, int32_t topology, int64_t bufferWithArgs, int32_t argsOffset, int64_t properties, int64_t* exception) { ENTER; I(0, self); P(1, matrix); P(2, material); I(3, shaderPass); I(4, topology); I(5, bufferWithArgs); I(6, argsOffset); I(7, properties); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(int64_t self, void* mesh, int32_t submeshIndex, void* material, int32_t shaderPass, int64_t matrices, int32_t count, int64_t properties, int64_t* exception) { ENTER; I(0, self); P(1, mesh); I(2, submeshIndex); P(3, material); I(4, shaderPass); I(5, matrices); I(6, count); I(7, properties); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(int64_t self, void* mesh, int32_t submeshIndex, void* material, int32_t shaderPass, int64_t bufferWithArgs, int32_t argsOffset, int64_t properties, int64_t* exception) { ENTER; I(0, self); P(1, mesh); I(2, submeshIndex); P(3, material); I(4, shaderPass); I(5, bufferWithArgs); I(6, argsOffset); I(7, properties); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(int64_t self, void* color, void* depth, int32_t mipLevel, int32_t cubemapFace, int32_t depthSlice, int64_t* exception) { ENTER; I(0, self); P(1, color); P(2, depth); I(3, mipLevel); I(4, cubemapFace); I(5, depthSlice); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(int64_t self, int64_t color, void* depth, int64_t* exception) { ENTER; I(0, self); I(1, color); P(2, depth); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_CopyTexture_Internal(int64_t self, void* src, int32_t srcElement, int32_t srcMip, int32_t srcX, int32_t srcY, int32_t srcWidth, int32_t srcHeight, void* dst, int32_t dstElement, int32_t dstMip, int32_t dstX, int32_t dstY, int32_t mode, int64_t* exception) { ENTER; I(0, self); P(1, src); I(2, srcElement); I(3, srcMip); I(4, srcX); I(5, srcY); I(6, srcWidth); I(7, srcHeight); P(8, dst); I(9, dstElement); I(10, dstMip); I(11, dstX); I(12, dstY); I(13, mode); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Blit_Texture(int64_t self, void* source, void* dest, void* mat, int32_t pass, int64_t* exception) { ENTER; I(0, self); P(1, source); P(2, dest); P(3, mat); I(4, pass); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Blit_Identifier(int64_t self, void* source, void* dest, void* mat, int32_t pass, int64_t* exception) { ENTER; I(0, self); P(1, source); P(2, dest); P(3, mat); I(4, pass); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_GetTemporaryRT(int64_t self, int32_t nameID, int32_t width, int32_t height, int32_t depthBuffer, int32_t filter, int32_t format, int32_t readWrite, int32_t antiAliasing, int32_t enableRandomWrite, int64_t* exception) { ENTER; I(0, self); I(1, nameID); I(2, width); I(3, height); I(4, depthBuffer); I(5, filter); I(6, format); I(7, readWrite); I(8, antiAliasing); I(9, enableRandomWrite); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(int64_t self, int32_t clearDepth, int32_t clearColor, void* backgroundColor, float depth, int64_t* exception) { ENTER; I(0, self); I(1, clearDepth); I(2, clearColor); P(3, backgroundColor); F(4, depth); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(int64_t self, void* shadowmap, int32_t mode, int64_t* exception) { ENTER; I(0, self); P(1, shadowmap); I(2, mode); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_IssuePluginEventInternal(int64_t self, void* callback, int32_t eventID, int64_t* exception) { ENTER; I(0, self); P(1, callback); I(2, eventID); leave(exception); }

/* UnityEngine.Networking.DownloadHandlerAudioClip.cs */
EXPORT void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(int64_t self, const uint16_t* url, int32_t audioType, int64_t* exception) { ENTER; I(0, self); S(1, url); I(2, audioType); leave(exception); }

/* UnityEngine.ProceduralTexture.cs */
EXPORT int64_t ProceduralTexture_CUSTOM_GetPixels32(void* self, int32_t x, int32_t y, int32_t blockWidth, int32_t blockHeight, int64_t* exception) { ENTER; P(0, self); I(1, x); I(2, y); I(3, blockWidth); I(4, blockHeight); return leave(exception); }

/* UnityEngine.Rendering.Shader.cs */
EXPORT void Shader_CUSTOM_SetGlobalFloatArrayImpl(int32_t nameID, int64_t values, int64_t* exception) { ENTER; I(0, nameID); I(1, values); leave(exception); }
EXPORT void Shader_CUSTOM_SetGlobalVectorArrayImpl(int32_t nameID, int64_t values, int64_t* exception) { ENTER; I(0, nameID); I(1, values); leave(exception); }
EXPORT void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int32_t nameID, int64_t values, int64_t* exception) { ENTER; I(0, nameID); I(1, values); leave(exception); }
EXPORT void Shader_CUSTOM_SetGlobalBuffer(int32_t nameID, int64_t buffer, int64_t* exception) { ENTER; I(0, nameID); I(1, buffer); leave(exception); }

/* UnityEngine.Rendering.SphericalHarmonicsL2.cs */
EXPORT void SphericalHarmonicsL2_CUSTOM_Evaluate(void* self, int64_t directions, int64_t results, int64_t* exception) { ENTER; P(0, self); I(1, directions); I(2, results); leave(exception); }

/* UnityEngine.Resources.cs */
EXPORT int64_t Resources_CUSTOM_GetBuiltinResource(int32_t type, const uint16_t* path, int64_t* exception) { ENTER; I(0, type); S(1, path); return leave(exception); }

/* UnityEngine.SceneManagement.Scene.cs */
EXPORT void Scene_CUSTOM_GetRootGameObjectsInternal(int32_t sceneHandle, int64_t resultRootList, int64_t* exception) { ENTER; I(0, sceneHandle); I(1, resultRootList); leave(exception); }

/* UnityEngine.Shader.cs */
EXPORT uint16_t* Material_CUSTOM_GetTag(void* self, const uint16_t* tag, int32_t searchFallbacks, const uint16_t* defaultValue, int64_t* exception) { ENTER; P(0, self); S(1, tag); I(2, searchFallbacks); S(3, defaultValue); return leave_string(exception); }
EXPORT void Material_CUSTOM_Lerp(void* self, void* start, void* end, float t, int64_t* exception) { ENTER; P(0, self); P(1, start); P(2, end); F(3, t); leave(exception); }
EXPORT int32_t ShaderVariantCollection_CUSTOM_AddInternal(void* self, void* shader, int32_t passType, int64_t keywords, int64_t* exception) { ENTER; P(0, self); P(1, shader); I(2, passType); I(3, keywords); return (int32_t)leave(exception); }
EXPORT int32_t ShaderVariantCollection_CUSTOM_RemoveInternal(void* self, void* shader, int32_t passType, int64_t keywords, int64_t* exception) { ENTER; P(0, self); P(1, shader); I(2, passType); I(3, keywords); return (int32_t)leave(exception); }
EXPORT int32_t ShaderVariantCollection_CUSTOM_ContainsInternal(void* self, void* shader, int32_t passType, int64_t keywords, int64_t* exception) { ENTER; P(0, self); P(1, shader); I(2, passType); I(3, keywords); return (int32_t)leave(exception); }

/* UnityEngine.Sprite.cs */
EXPORT void Sprite_CUSTOM_OverrideGeometry(void* self, int64_t vertices, int64_t triangles, int64_t* exception) { ENTER; P(0, self); I(1, vertices); I(2, triangles); leave(exception); }
EXPORT int64_t Sprite_CUSTOM_INTERNAL_CALL_Create(void* texture, void* rect, void* pivot, float pixelsPerUnit, uint32_t extrude, int32_t meshType, void* border, int64_t* exception) { ENTER; P(0, texture); P(1, rect); P(2, pivot); F(3, pixelsPerUnit); I(4, extrude); I(5, meshType); P(6, border); return leave(exception); }

/* UnityEngine.TerrainData.cs */
EXPORT int64_t TerrainData_CUSTOM_GetHeights(void* self, int32_t xBase, int32_t yBase, int32_t width, int32_t height, int64_t* exception) { ENTER; P(0, self); I(1, xBase); I(2, yBase); I(3, width); I(4, height); return leave(exception); }
EXPORT int64_t TerrainData_CUSTOM_GetSupportedLayers(void* self, int32_t xBase, int32_t yBase, int32_t totalWidth, int32_t totalHeight, int64_t* exception) { ENTER; P(0, self); I(1, xBase); I(2, yBase); I(3, totalWidth); I(4, totalHeight); return leave(exception); }
EXPORT int64_t TerrainData_CUSTOM_GetAlphamaps(void* self, int32_t x, int32_t y, int32_t width, int32_t height, int64_t* exception) { ENTER; P(0, self); I(1, x); I(2, y); I(3, width); I(4, height); return leave(exception); }

/* UnityEngine.Texture2D.cs */
EXPORT void Texture2D_CUSTOM_Internal_Create(int64_t mono, int32_t width, int32_t height, int32_t format, int32_t mipmap, int32_t linear, void* nativeTex, int64_t* exception) { ENTER; I(0, mono); I(1, width); I(2, height); I(3, format); I(4, mipmap); I(5, linear); P(6, nativeTex); leave(exception); }

/* UnityEngine.WebCamTexture.cs */
EXPORT int64_t WebCamTexture_CUSTOM_GetPixels(void* self, int32_t x, int32_t y, int32_t blockWidth, int32_t blockHeight, int64_t* exception) { ENTER; P(0, self); I(1, x); I(2, y); I(3, blockWidth); I(4, blockHeight); return leave(exception); }

/* InternalCalls.Joints.cs */
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }
EXPORT void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(void* self, void* paramValue, int64_t* exception) { ENTER; P(0, self); P(1, paramValue); leave(exception); }

/* InternalCalls.FloatSetters.cs */
EXPORT void CharacterController_Set_Custom_PropSlopeLimit(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CharacterController_Set_Custom_PropStepOffset(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CharacterController_Set_Custom_PropSkinWidth(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CharacterController_Set_Custom_PropMinMoveDistance(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropRotation(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(void* self, float angle, int64_t* exception) { ENTER; P(0, self); F(1, angle); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropAngularVelocity(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropMass(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropInertia(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropAngularDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Rigidbody2D_Set_Custom_PropGravityScale(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CircleCollider2D_Set_Custom_PropRadius(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BoxCollider2D_Set_Custom_PropEdgeRadius(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void EdgeCollider2D_Set_Custom_PropEdgeRadius(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CompositeCollider2D_Set_Custom_PropVertexDistance(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void CompositeCollider2D_Set_Custom_PropEdgeRadius(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Joint2D_Set_Custom_PropBreakForce(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void Joint2D_Set_Custom_PropBreakTorque(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void SpringJoint2D_Set_Custom_PropDistance(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void SpringJoint2D_Set_Custom_PropDampingRatio(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void SpringJoint2D_Set_Custom_PropFrequency(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void DistanceJoint2D_Set_Custom_PropDistance(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void FrictionJoint2D_Set_Custom_PropMaxForce(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void FrictionJoint2D_Set_Custom_PropMaxTorque(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void RelativeJoint2D_Set_Custom_PropMaxForce(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void RelativeJoint2D_Set_Custom_PropMaxTorque(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void RelativeJoint2D_Set_Custom_PropCorrectionScale(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void RelativeJoint2D_Set_Custom_PropAngularOffset(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void SliderJoint2D_Set_Custom_PropAngle(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void TargetJoint2D_Set_Custom_PropMaxForce(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void TargetJoint2D_Set_Custom_PropDampingRatio(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void TargetJoint2D_Set_Custom_PropFrequency(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void FixedJoint2D_Set_Custom_PropDampingRatio(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void FixedJoint2D_Set_Custom_PropFrequency(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PhysicsMaterial2D_Set_Custom_PropBounciness(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PhysicsMaterial2D_Set_Custom_PropFriction(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void ConstantForce2D_Set_Custom_PropTorque(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void AreaEffector2D_Set_Custom_PropForceAngle(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void AreaEffector2D_Set_Custom_PropForceMagnitude(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void AreaEffector2D_Set_Custom_PropForceVariation(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void AreaEffector2D_Set_Custom_PropDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void AreaEffector2D_Set_Custom_PropAngularDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropDensity(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropLinearDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropAngularDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropFlowAngle(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void BuoyancyEffector2D_Set_Custom_PropFlowVariation(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PointEffector2D_Set_Custom_PropForceMagnitude(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PointEffector2D_Set_Custom_PropForceVariation(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PointEffector2D_Set_Custom_PropDistanceScale(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }
EXPORT void PointEffector2D_Set_Custom_PropDrag(void* self, float paramValue, int64_t* exception) { ENTER; P(0, self); F(1, paramValue); leave(exception); }

/* InternalCalls.ObjectArguments.cs */
EXPORT void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void AnimationClip_CUSTOM_AddEventInternal(void* self, int64_t evt, int64_t* exception) { ENTER; P(0, self); I(1, evt); leave(exception); }
EXPORT void AnimationClip_CUSTOM_SetEventsInternal(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(void* go, int64_t exposedTransforms, int64_t* exception) { ENTER; P(0, go); I(1, exposedTransforms); leave(exception); }
EXPORT void TerrainData_CUSTOM_Internal_Create(void* self, int64_t terrainData, int64_t* exception) { ENTER; P(0, self); I(1, terrainData); leave(exception); }
EXPORT void TerrainData_Set_Custom_PropDetailPrototypes(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void TerrainData_Set_Custom_PropTreeInstances(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void TerrainData_Set_Custom_PropTreePrototypes(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void TerrainData_Set_Custom_PropSplatPrototypes(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void Terrain_CUSTOM_GetClosestReflectionProbesInternal(void* self, int64_t result, int64_t* exception) { ENTER; P(0, self); I(1, result); leave(exception); }
EXPORT void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(void* self, int64_t properties, int64_t* exception) { ENTER; P(0, self); I(1, properties); leave(exception); }
EXPORT void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(void* self, int64_t dest, int64_t* exception) { ENTER; P(0, self); I(1, dest); leave(exception); }
EXPORT void Font_Set_Custom_PropFontNames(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void Font_Set_Custom_PropCharacterInfo(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void JsonUtility_CUSTOM_FromJsonOverwrite(const uint16_t* json, int64_t objectToOverwrite, int64_t* exception) { ENTER; S(0, json); I(1, objectToOverwrite); leave(exception); }
EXPORT void SurfaceObserver_CUSTOM_Internal_Update(void* observer, int64_t onSurfaceChanged, int64_t* exception) { ENTER; P(0, observer); I(1, onSurfaceChanged); leave(exception); }
EXPORT void ParticleEmitter_Set_Custom_PropParticles(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void ParticleAnimator_Set_Custom_PropColorAnimation(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void ParticleRenderer_Set_Custom_PropUvTiles(void* self, int64_t paramValue, int64_t* exception) { ENTER; P(0, self); I(1, paramValue); leave(exception); }
EXPORT void BillboardAsset_CUSTOM_MakeMaterialProperties(void* self, int64_t properties, void* camera, int64_t* exception) { ENTER; P(0, self); I(1, properties); P(2, camera); leave(exception); }
EXPORT void Camera_CUSTOM_SetTargetBuffersMRTImpl(void* self, int64_t color, void* depth, int64_t* exception) { ENTER; P(0, self); I(1, color); P(2, depth); leave(exception); }
EXPORT void GUI_CUSTOM_INTERNAL_CALL_DoLabel(void* position, int64_t content, void* style, int64_t* exception) { ENTER; P(0, position); I(1, content); P(2, style); leave(exception); }
EXPORT void GUIStyle_CUSTOM_Internal_CalcSize(void* target, int64_t content, void* ret, int64_t* exception) { ENTER; P(0, target); I(1, content); P(2, ret); leave(exception); }
EXPORT int32_t Caching_CUSTOM_Authorize(const uint16_t* name, const uint16_t* domain, int64_t size, int32_t expiration, const uint16_t* signature, int64_t* exception) { ENTER; S(0, name); S(1, domain); I(2, size); I(3, expiration); S(4, signature); return (int32_t)leave(exception); }
EXPORT int64_t Caching_Get_Custom_PropSpaceFree(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Caching_Get_Custom_PropMaximumAvailableDiskSpace(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Caching_Get_Custom_PropSpaceOccupied(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_Get_Custom_PropUsedHeapSizeLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_CUSTOM_GetMonoHeapSizeLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_CUSTOM_GetMonoUsedSizeLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_CUSTOM_GetTotalAllocatedMemoryLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT int64_t Profiler_CUSTOM_GetTotalReservedMemoryLong(int64_t* exception) { ENTER; return leave(exception); }
EXPORT void Caching_Set_Custom_PropMaximumAvailableDiskSpace(int64_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(void* self, void* viewport, float z, int32_t eye, int64_t outCorners, int64_t* exception) { ENTER; P(0, self); P(1, viewport); F(2, z); I(3, eye); I(4, outCorners); leave(exception); }
EXPORT int32_t Camera_CUSTOM_Internal_RenderToCubemapRT(void* self, void* cubemap, int32_t faceMask, int64_t* exception) { ENTER; P(0, self); P(1, cubemap); I(2, faceMask); return (int32_t)leave(exception); }
EXPORT int32_t Camera_CUSTOM_Internal_RenderToCubemapTexture(void* self, void* cubemap, int32_t faceMask, int64_t* exception) { ENTER; P(0, self); P(1, cubemap); I(2, faceMask); return (int32_t)leave(exception); }
EXPORT int32_t CullResults_CUSTOM_GetCullingParameters_Internal(void* camera, void* cullingParameters, int32_t managedCullingParametersSize, int64_t* exception) { ENTER; P(0, camera); P(1, cullingParameters); I(2, managedCullingParametersSize); return (int32_t)leave(exception); }
EXPORT int32_t NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(void* sourcePosition, void* hit, int32_t areaMask, int64_t* exception) { ENTER; P(0, sourcePosition); P(1, hit); I(2, areaMask); return (int32_t)leave(exception); }
EXPORT int32_t Animation_CUSTOM_Play(void* self, const uint16_t* animation, int32_t mode, int64_t* exception) { ENTER; P(0, self); S(1, animation); I(2, mode); return (int32_t)leave(exception); }
EXPORT int64_t Camera_CUSTOM_INTERNAL_CALL_RaycastTry(void* self, void* ray, float distance, int32_t layerMask, int64_t* exception) { ENTER; P(0, self); P(1, ray); F(2, distance); I(3, layerMask); return leave(exception); }
EXPORT int64_t Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(void* self, void* ray, float distance, int32_t layerMask, int64_t* exception) { ENTER; P(0, self); P(1, ray); F(2, distance); I(3, layerMask); return leave(exception); }
EXPORT int64_t Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(void* self, void* direction, float maxDistance, int32_t queryTriggerInteraction, int64_t* exception) { ENTER; P(0, self); P(1, direction); F(2, maxDistance); I(3, queryTriggerInteraction); return leave(exception); }
EXPORT void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(void* self, int32_t kernelIndex, void* x, void* y, void* z, int64_t* exception) { ENTER; P(0, self); I(1, kernelIndex); P(2, x); P(3, y); P(4, z); leave(exception); }
EXPORT void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(void* mesh, int32_t submeshIndex, void* position, void* rotation, void* scale, int64_t* exception) { ENTER; P(0, mesh); I(1, submeshIndex); P(2, position); P(3, rotation); P(4, scale); leave(exception); }
EXPORT void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(void* mesh, int32_t submeshIndex, void* position, void* rotation, void* scale, int64_t* exception) { ENTER; P(0, mesh); I(1, submeshIndex); P(2, position); P(3, rotation); P(4, scale); leave(exception); }
EXPORT void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(void* self, int32_t humanId, void* parentQ, void* q, void* paramValue, int64_t* exception) { ENTER; P(0, self); I(1, humanId); P(2, parentQ); P(3, q); P(4, paramValue); leave(exception); }
EXPORT void ComputeShader_CUSTOM_SetTexture(void* self, int32_t kernelIndex, int32_t nameID, void* texture, int64_t* exception) { ENTER; P(0, self); I(1, kernelIndex); I(2, nameID); P(3, texture); leave(exception); }

/* InternalCalls.GraphicsObjectResults.cs */
EXPORT int64_t TrailRenderer_Get_Custom_PropColorGradient(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LineRenderer_Get_Custom_PropWidthCurve(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LineRenderer_Get_Custom_PropColorGradient(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LightProbes_Get_Custom_PropPositions(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LightProbes_Get_Custom_PropBakedProbes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t MeshRenderer_Get_Custom_PropAdditionalVertexStreams(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GUITexture_Get_Custom_PropTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GUITexture_Get_Custom_PropBorder(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Light_Get_Custom_PropCookie(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Light_Get_Custom_PropFlare(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LightProbeGroup_Get_Custom_PropProbePositions(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t LODGroup_CUSTOM_GetLODs(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Mesh_Get_Custom_PropBoneWeights(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Mesh_Get_Custom_PropBindposes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ReflectionProbe_Get_Custom_PropBakedTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ReflectionProbe_Get_Custom_PropCustomBakedTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ReflectionProbe_Get_Custom_PropTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_Find(const uint16_t* name, int64_t* exception) { ENTER; S(0, name); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_FindBuiltin(const uint16_t* name, int64_t* exception) { ENTER; S(0, name); return leave(exception); }
EXPORT int64_t Material_Get_Custom_PropShader(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Material_Get_Custom_PropShaderKeywords(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Sprite_Get_Custom_PropTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Sprite_Get_Custom_PropVertices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Sprite_Get_Custom_PropTriangles(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Sprite_Get_Custom_PropUv(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t SpriteRenderer_CUSTOM_GetSprite_INTERNAL(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ProceduralMaterial_CUSTOM_GetGeneratedTextures(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ProceduralTexture_CUSTOM_GetProceduralMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TextAsset_Get_Custom_PropBytes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Texture2D_CUSTOM_GetRawTextureData(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Texture2D_CUSTOM_EncodeToPNG(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(void* playable, int64_t* exception) { ENTER; P(0, playable); return leave(exception); }
EXPORT int64_t PlayableOutput_CUSTOM_GetInternalReferenceObject(void* output, int64_t* exception) { ENTER; P(0, output); return leave(exception); }
EXPORT int64_t PlayableOutput_CUSTOM_GetInternalUserData(void* output, int64_t* exception) { ENTER; P(0, output); return leave(exception); }
EXPORT int64_t SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(void* scene, int64_t* exception) { ENTER; P(0, scene); return leave(exception); }
EXPORT int64_t File_CUSTOM_ReadAllBytes(const uint16_t* path, int64_t* exception) { ENTER; S(0, path); return leave(exception); }
EXPORT int64_t Sampler_CUSTOM_GetSamplerInternal(const uint16_t* name, int64_t* exception) { ENTER; S(0, name); return leave(exception); }
EXPORT int64_t CustomSampler_CUSTOM_CreateInternal(const uint16_t* name, int64_t* exception) { ENTER; S(0, name); return leave(exception); }
EXPORT int64_t Transform_Get_Custom_PropParentInternal(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Transform_Get_Custom_PropRoot(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t RectTransform_Get_Custom_PropDrivenByObject(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(void* system, int64_t* exception) { ENTER; P(0, system); return leave(exception); }
EXPORT int64_t ParticleSystem_ShapeModule_CUSTOM_GetMesh(void* system, int64_t* exception) { ENTER; P(0, system); return leave(exception); }
EXPORT int64_t ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(void* system, int64_t* exception) { ENTER; P(0, system); return leave(exception); }
EXPORT int64_t ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(void* system, int64_t* exception) { ENTER; P(0, system); return leave(exception); }
EXPORT int64_t ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(void* system, int64_t* exception) { ENTER; P(0, system); return leave(exception); }

/* InternalCalls.PhysicsAudioAnimationResults.cs */
EXPORT int64_t ParticleSystemRenderer_Get_Custom_PropMesh(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleSystemRenderer_Get_Custom_PropTrailMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Joint_Get_Custom_PropConnectedBody(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t MeshCollider_Get_Custom_PropSharedMesh(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Rigidbody2D_Get_Custom_PropSharedMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t EdgeCollider2D_Get_Custom_PropPoints(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t PolygonCollider2D_Get_Custom_PropPoints(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Joint2D_Get_Custom_PropConnectedBody(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Cloth_Get_Custom_PropVertices(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Cloth_Get_Custom_PropNormals(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Cloth_Get_Custom_PropCoefficients(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Cloth_Get_Custom_PropCapsuleColliders(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Cloth_Get_Custom_PropSphereColliders(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t NavMeshAgent_CUSTOM_GetOwnerInternal(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t OffMeshLink_Get_Custom_PropStartTransform(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t OffMeshLink_Get_Custom_PropEndTransform(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioSource_Get_Custom_PropClip(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioSource_Get_Custom_PropOutputAudioMixerGroup(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioMixer_Get_Custom_PropOutputAudioMixerGroup(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioMixerSnapshot_Get_Custom_PropAudioMixer(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AudioMixerGroup_Get_Custom_PropAudioMixer(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t MovieTexture_Get_Custom_PropAudioClip(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t RuntimeAnimatorController_Get_Custom_PropAnimationClips(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AnimationClip_CUSTOM_GetEventsInternal(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Animation_Get_Custom_PropClip(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Animator_Get_Custom_PropParameters(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Animator_Get_Custom_PropAvatarRoot(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Animator_Get_Custom_PropRuntimeAnimatorController(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Animator_Get_Custom_PropAvatar(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(void* handle, int64_t* exception) { ENTER; P(0, handle); return leave(exception); }
EXPORT int64_t AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(void* handle, int64_t* exception) { ENTER; P(0, handle); return leave(exception); }
EXPORT int64_t AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(void* handle, int64_t* exception) { ENTER; P(0, handle); return leave(exception); }
EXPORT int64_t AnimationPlayableOutput_CUSTOM_InternalGetTarget(void* output, int64_t* exception) { ENTER; P(0, output); return leave(exception); }
EXPORT int64_t TerrainData_Get_Custom_PropDetailPrototypes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TerrainData_Get_Custom_PropTreeInstances(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TerrainData_Get_Custom_PropTreePrototypes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TerrainData_Get_Custom_PropSplatPrototypes(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Terrain_CUSTOM_GetTerrainDataInternal(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Terrain_Get_Custom_PropTerrainData(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Terrain_Get_Custom_PropMaterialTemplate(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Terrain_CUSTOM_CreateTerrainGameObject(void* assignTerrain, int64_t* exception) { ENTER; P(0, assignTerrain); return leave(exception); }
EXPORT int64_t Tree_Get_Custom_PropData(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GUIText_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t GUIText_Get_Custom_PropFont(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }

/* InternalCalls.IndexedBufferCalls.cs */
EXPORT int64_t TextMesh_Get_Custom_PropFont(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Font_Get_Custom_PropMaterial(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Font_Get_Custom_PropFontNames(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Font_Get_Custom_PropCharacterInfo(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Canvas_Get_Custom_PropWorldCamera(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t Canvas_Get_Custom_PropRootCanvas(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t TerrainCollider_Get_Custom_PropTerrainData(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t VideoPlayer_Get_Custom_PropClip(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t VideoPlayer_Get_Custom_PropTargetCamera(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t VideoPlayer_Get_Custom_PropTargetTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t VideoPlayer_Get_Custom_PropTargetMaterialRenderer(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t VideoPlayer_Get_Custom_PropTexture(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleEmitter_Get_Custom_PropParticles(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleAnimator_Get_Custom_PropColorAnimation(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT int64_t ParticleRenderer_Get_Custom_PropUvTiles(void* self, int64_t* exception) { ENTER; P(0, self); return leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int32_t size, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, paramValue); leave(exception); }
EXPORT void EventProvider_CUSTOM_WriteCustomEvent(int32_t paramValue, const uint16_t* text, int64_t* exception) { ENTER; I(0, paramValue); S(1, text); leave(exception); }
EXPORT void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int32_t index, void* uav, int64_t* exception) { ENTER; I(0, index); P(1, uav); leave(exception); }
EXPORT void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int32_t unit, void* v, int64_t* exception) { ENTER; I(0, unit); P(1, v); leave(exception); }
EXPORT void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int32_t idx, void* paramValue, int64_t* exception) { ENTER; I(0, idx); P(1, paramValue); leave(exception); }
EXPORT void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int32_t idx, void* paramValue, int64_t* exception) { ENTER; I(0, idx); P(1, paramValue); leave(exception); }
EXPORT void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int32_t idx, void* paramValue, int64_t* exception) { ENTER; I(0, idx); P(1, paramValue); leave(exception); }
EXPORT void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int32_t idx, void* paramValue, int64_t* exception) { ENTER; I(0, idx); P(1, paramValue); leave(exception); }
EXPORT void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int32_t idx, void* paramValue, int64_t* exception) { ENTER; I(0, idx); P(1, paramValue); leave(exception); }
EXPORT void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int32_t index, void* paramValue, int64_t* exception) { ENTER; I(0, index); P(1, paramValue); leave(exception); }
EXPORT void Input_CUSTOM_INTERNAL_CALL_GetTouch(int32_t index, void* paramValue, int64_t* exception) { ENTER; I(0, index); P(1, paramValue); leave(exception); }
EXPORT void GraphicsSettings_CUSTOM_SetCustomShader(int32_t type, void* shader, int64_t* exception) { ENTER; I(0, type); P(1, shader); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_SetGlobalTextureImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl(int32_t nameID, void* paramValue, int64_t* exception) { ENTER; I(0, nameID); P(1, paramValue); leave(exception); }
EXPORT void Scene_CUSTOM_SetNameInternal(int32_t sceneHandle, const uint16_t* name, int64_t* exception) { ENTER; I(0, sceneHandle); S(1, name); leave(exception); }
EXPORT void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int32_t buildIndex, void* paramValue, int64_t* exception) { ENTER; I(0, buildIndex); P(1, paramValue); leave(exception); }
EXPORT void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int32_t index, void* paramValue, int64_t* exception) { ENTER; I(0, index); P(1, paramValue); leave(exception); }
EXPORT void Toast_CUSTOM_SetArguments(int32_t id, const uint16_t* args, int64_t* exception) { ENTER; I(0, id); S(1, args); leave(exception); }
EXPORT void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(int32_t agentTypeID, void* paramValue, int64_t* exception) { ENTER; I(0, agentTypeID); P(1, paramValue); leave(exception); }
EXPORT void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(int32_t index, void* paramValue, int64_t* exception) { ENTER; I(0, index); P(1, paramValue); leave(exception); }
EXPORT void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int32_t windowID, void* paramValue, int64_t* exception) { ENTER; I(0, windowID); P(1, paramValue); leave(exception); }
EXPORT void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int32_t windowID, void* r, int64_t* exception) { ENTER; I(0, windowID); P(1, r); leave(exception); }
EXPORT void NetworkTransport_CUSTOM_DisconnectNetworkHost(int32_t hostId, void* error, int64_t* exception) { ENTER; I(0, hostId); P(1, error); leave(exception); }
EXPORT void UnityAdsSettings_CUSTOM_SetGameId(int32_t platform, const uint16_t* gameId, int64_t* exception) { ENTER; I(0, platform); S(1, gameId); leave(exception); }
EXPORT void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int32_t node, void* paramValue, int64_t* exception) { ENTER; I(0, node); P(1, paramValue); leave(exception); }
EXPORT void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int32_t node, void* paramValue, int64_t* exception) { ENTER; I(0, node); P(1, paramValue); leave(exception); }
EXPORT void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int32_t size, void* clazz, void* obj, void* paramValue, int64_t* exception) { ENTER; I(0, size); P(1, clazz); P(2, obj); P(3, paramValue); leave(exception); }

/* InternalCalls.StaticIntCalls.cs */
EXPORT void GL_CUSTOM_BeginInternal(int32_t mode, int64_t* exception) { ENTER; I(0, mode); leave(exception); }
EXPORT void GL_CUSTOM_IssuePluginEvent(int32_t eventID, int64_t* exception) { ENTER; I(0, eventID); leave(exception); }
EXPORT void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int32_t style, int64_t* exception) { ENTER; I(0, style); leave(exception); }
EXPORT void Input_Set_Custom_PropImeCompositionMode(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Light_Set_Custom_PropPixelLightCount(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Random_Set_Custom_PropSeed(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Random_CUSTOM_InitState(int32_t seed, int64_t* exception) { ENTER; I(0, seed); leave(exception); }
EXPORT void GraphicsSettings_Set_Custom_PropTransparencySortMode(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Shader_Set_Custom_PropGlobalMaximumLOD(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Texture_Set_Custom_PropMasterTextureLimit(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Texture_Set_Custom_PropAnisotropicFiltering(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Time_Set_Custom_PropCaptureFramerate(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GIDebugVisualisation_Set_Custom_PropTexType(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int32_t skip, int64_t* exception) { ENTER; I(0, skip); leave(exception); }
EXPORT void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int32_t skip, int64_t* exception) { ENTER; I(0, skip); leave(exception); }
EXPORT void Toast_CUSTOM_Show(int32_t id, int64_t* exception) { ENTER; I(0, id); leave(exception); }
EXPORT void Toast_CUSTOM_Hide(int32_t id, int64_t* exception) { ENTER; I(0, id); leave(exception); }
EXPORT void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Physics_Set_Custom_PropDefaultSolverIterations(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Physics2D_Set_Custom_PropVelocityIterations(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Physics2D_Set_Custom_PropPositionIterations(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int32_t iter, int64_t* exception) { ENTER; I(0, iter); leave(exception); }
EXPORT void NavMesh_CUSTOM_RemoveNavMeshDataInternal(int32_t handle, int64_t* exception) { ENTER; I(0, handle); leave(exception); }
EXPORT void NavMesh_CUSTOM_RemoveLinkInternal(int32_t handle, int64_t* exception) { ENTER; I(0, handle); leave(exception); }
EXPORT void NavMesh_CUSTOM_RemoveSettings(int32_t agentTypeID, int64_t* exception) { ENTER; I(0, agentTypeID); leave(exception); }
EXPORT void AudioSettings_Set_Custom_PropSpeakerMode(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void AudioSettings_Set_Custom_PropOutputSampleRate(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GUI_Set_Custom_PropDepth(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GUI_CUSTOM_BringWindowToFront(int32_t windowID, int64_t* exception) { ENTER; I(0, windowID); leave(exception); }
EXPORT void GUI_CUSTOM_BringWindowToBack(int32_t windowID, int64_t* exception) { ENTER; I(0, windowID); leave(exception); }
EXPORT void GUI_CUSTOM_FocusWindow(int32_t windowID, int64_t* exception) { ENTER; I(0, windowID); leave(exception); }
EXPORT void GUIUtility_CUSTOM_Internal_SetHotControl(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GUIUtility_CUSTOM_Internal_SetKeyboardControl(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void GUIUtility_CUSTOM_Internal_BeginContainer(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); leave(exception); }
EXPORT void NetworkTransport_CUSTOM_AddSceneId(int32_t id, int64_t* exception) { ENTER; I(0, id); leave(exception); }
EXPORT void UnityConnectSettings_Set_Custom_PropTestInitMode(int32_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void Application_CUSTOM_SetStackTraceLogType(int32_t logType, int32_t stackTraceType, int64_t* exception) { ENTER; I(0, logType); I(1, stackTraceType); leave(exception); }
EXPORT void GraphicsSettings_CUSTOM_SetShaderMode(int32_t type, int32_t mode, int64_t* exception) { ENTER; I(0, type); I(1, mode); leave(exception); }
EXPORT void Shader_CUSTOM_SetGlobalIntImpl(int32_t nameID, int32_t paramValue, int64_t* exception) { ENTER; I(0, nameID); I(1, paramValue); leave(exception); }
EXPORT void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int32_t forcedMin, int32_t globalMax, int64_t* exception) { ENTER; I(0, forcedMin); I(1, globalMax); leave(exception); }
EXPORT void Physics2D_CUSTOM_SetLayerCollisionMask(int32_t layer, int32_t layerMask, int64_t* exception) { ENTER; I(0, layer); I(1, layerMask); leave(exception); }
EXPORT void AudioSettings_CUSTOM_SetDSPBufferSize(int32_t bufferLength, int32_t numBuffers, int64_t* exception) { ENTER; I(0, bufferLength); I(1, numBuffers); leave(exception); }
EXPORT int64_t Application_CUSTOM_RequestUserAuthorization(int32_t mode, int64_t* exception) { ENTER; I(0, mode); return leave(exception); }
EXPORT int64_t Object_CUSTOM_FindObjectsOfType(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t Object_CUSTOM_FindSceneObjectsOfType(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t ScriptableObject_CUSTOM_CreateInstanceFromType(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_CreatePrimitive(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t CombineInstanceHelper_CUSTOM_GetMesh(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t GraphicsSettings_CUSTOM_GetCustomShader(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t Resources_CUSTOM_FindObjectsOfTypeAll(int32_t type, int64_t* exception) { ENTER; I(0, type); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_GetGlobalTextureImpl(int32_t nameID, int64_t* exception) { ENTER; I(0, nameID); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_GetGlobalFloatArrayImpl(int32_t nameID, int64_t* exception) { ENTER; I(0, nameID); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_GetGlobalVectorArrayImpl(int32_t nameID, int64_t* exception) { ENTER; I(0, nameID); return leave(exception); }
EXPORT int64_t Shader_CUSTOM_GetGlobalMatrixArrayImpl(int32_t nameID, int64_t* exception) { ENTER; I(0, nameID); return leave(exception); }
EXPORT int64_t VisibleLight_CUSTOM_GetLightObject(int32_t instanceId, int64_t* exception) { ENTER; I(0, instanceId); return leave(exception); }
EXPORT int64_t VisibleReflectionProbe_CUSTOM_GetTextureObject(int32_t textureId, int64_t* exception) { ENTER; I(0, textureId); return leave(exception); }
EXPORT int64_t VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int32_t instanceId, int64_t* exception) { ENTER; I(0, instanceId); return leave(exception); }
EXPORT int64_t ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }

/* InternalCalls.LifetimeCalls.cs */
EXPORT int64_t ContactPoint_CUSTOM_ColliderFromInstanceId(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t Physics2D_CUSTOM_GetRigidbodyFromInstanceID(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t Physics2D_CUSTOM_GetColliderFromInstanceID(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t NavMesh_CUSTOM_InternalGetOwner(int32_t dataID, int64_t* exception) { ENTER; I(0, dataID); return leave(exception); }
EXPORT int64_t NavMesh_CUSTOM_InternalGetLinkOwner(int32_t linkID, int64_t* exception) { ENTER; I(0, linkID); return leave(exception); }
EXPORT int64_t AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int32_t instanceID, int64_t* exception) { ENTER; I(0, instanceID); return leave(exception); }
EXPORT int64_t GUIUtility_CUSTOM_Internal_GetDefaultSkin(int32_t skinMode, int64_t* exception) { ENTER; I(0, skinMode); return leave(exception); }
EXPORT int64_t GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int32_t skin, int64_t* exception) { ENTER; I(0, skin); return leave(exception); }
EXPORT void AsyncOperation_CUSTOM_InternalDestroy(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void Coroutine_CUSTOM_ReleaseCoroutine(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void BillboardAsset_CUSTOM_Internal_Create(int64_t obj, int64_t* exception) { ENTER; I(0, obj); leave(exception); }
EXPORT void ComputeBuffer_CUSTOM_DestroyBuffer(int64_t buf, int64_t* exception) { ENTER; I(0, buf); leave(exception); }
EXPORT void CullingGroup_CUSTOM_Dispose(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CullingGroup_CUSTOM_Init(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CullingGroup_CUSTOM_FinalizerFailure(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void Debug_CUSTOM_GetDiagnosticSwitches(int64_t results, int64_t* exception) { ENTER; I(0, results); leave(exception); }
EXPORT void Gradient_CUSTOM_Init(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void Gradient_CUSTOM_Cleanup(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void MaterialPropertyBlock_CUSTOM_InitBlock(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void MaterialPropertyBlock_CUSTOM_DestroyBlock(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void MaterialPropertyBlock_CUSTOM_Clear(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void Graphics_CUSTOM_ExecuteCommandBuffer(int64_t buffer, int64_t* exception) { ENTER; I(0, buffer); leave(exception); }
EXPORT void Graphics_CUSTOM_SetupVertexLights(int64_t lights, int64_t* exception) { ENTER; I(0, lights); leave(exception); }
EXPORT void LightmapSettings_Set_Custom_PropLightmaps(int64_t paramValue, int64_t* exception) { ENTER; I(0, paramValue); leave(exception); }
EXPORT void RectOffset_CUSTOM_Init(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void RectOffset_CUSTOM_Cleanup(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void TouchScreenKeyboard_CUSTOM_Destroy(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void LocationService_CUSTOM_Stop(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void AnimationCurve_CUSTOM_Cleanup(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void Mesh_CUSTOM_Internal_Create(int64_t mono, int64_t* exception) { ENTER; I(0, mono); leave(exception); }
EXPORT void Ping_CUSTOM_DestroyPing(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_InitBuffer(int64_t buf, int64_t* exception) { ENTER; I(0, buf); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_ReleaseBuffer(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CommandBuffer_CUSTOM_Clear(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void ShaderVariantCollection_CUSTOM_Internal_Create(int64_t mono, int64_t* exception) { ENTER; I(0, mono); leave(exception); }
EXPORT void RenderTexture_CUSTOM_Internal_CreateRenderTexture(int64_t rt, int64_t* exception) { ENTER; I(0, rt); leave(exception); }
EXPORT void Recorder_CUSTOM_DisposeNative(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CustomSampler_CUSTOM_Begin(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void CustomSampler_CUSTOM_End(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void NavMeshPath_CUSTOM_NavMeshPath(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void NavMeshPath_CUSTOM_DestroyNavMeshPath(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void NavMeshPath_CUSTOM_ClearCornersInternal(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void AnimationClip_CUSTOM_Internal_CreateAnimationClip(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void AvatarMask_CUSTOM_Internal_Create(int64_t mono, int64_t* exception) { ENTER; I(0, mono); leave(exception); }
EXPORT void HumanPoseHandler_CUSTOM_Dispose(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void TextGenerator_CUSTOM_Init(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }
EXPORT void TextGenerator_CUSTOM_Dispose_cpp(int64_t self, int64_t* exception) { ENTER; I(0, self); leave(exception); }

/* InternalCalls.AssetLoadsAndLookups.cs */
EXPORT int64_t AssetBundle_CUSTOM_LoadFromFile(const uint16_t* path, uint32_t crc, uint64_t offset, int64_t* exception) { ENTER; S(0, path); I(1, crc); I(2, offset); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadFromMemoryAsync(int64_t binary, uint32_t crc, int64_t* exception) { ENTER; I(0, binary); I(1, crc); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadFromMemory(int64_t binary, uint32_t crc, int64_t* exception) { ENTER; I(0, binary); I(1, crc); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_Load(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAsync(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAsset_Internal(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAssetAsync_Internal(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(void* self, const uint16_t* name, int32_t type, int64_t* exception) { ENTER; P(0, self); S(1, name); I(2, type); return leave(exception); }
EXPORT int64_t PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreateScriptPlayable(void* graph, void* handle, int32_t type, int64_t* exception) { ENTER; P(0, graph); P(1, handle); I(2, type); return leave(exception); }
EXPORT int64_t AssetBundle_CUSTOM_LoadAll(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t Camera_CUSTOM_GetCommandBuffers(void* self, int32_t evt, int64_t* exception) { ENTER; P(0, self); I(1, evt); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_GetComponent(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_GetComponentInParent(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_Internal_AddComponentWithType(void* self, int32_t componentType, int64_t* exception) { ENTER; P(0, self); I(1, componentType); return leave(exception); }
EXPORT int64_t Light_CUSTOM_GetCommandBuffers(void* self, int32_t evt, int64_t* exception) { ENTER; P(0, self); I(1, evt); return leave(exception); }
EXPORT int64_t Mesh_CUSTOM_GetTrianglesImpl(void* self, int32_t submesh, int64_t* exception) { ENTER; P(0, self); I(1, submesh); return leave(exception); }
EXPORT int64_t Mesh_CUSTOM_GetIndicesImpl(void* self, int32_t submesh, int64_t* exception) { ENTER; P(0, self); I(1, submesh); return leave(exception); }
EXPORT int64_t Resources_CUSTOM_Load(const uint16_t* path, int32_t systemTypeInstance, int64_t* exception) { ENTER; S(0, path); I(1, systemTypeInstance); return leave(exception); }
EXPORT int64_t Resources_CUSTOM_LoadAsync(const uint16_t* path, int32_t type, int64_t* exception) { ENTER; S(0, path); I(1, type); return leave(exception); }
EXPORT int64_t Resources_CUSTOM_LoadAll(const uint16_t* path, int32_t systemTypeInstance, int64_t* exception) { ENTER; S(0, path); I(1, systemTypeInstance); return leave(exception); }
EXPORT int64_t Material_CUSTOM_GetTextureImpl(void* self, int32_t nameID, int64_t* exception) { ENTER; P(0, self); I(1, nameID); return leave(exception); }
EXPORT int64_t Material_CUSTOM_GetFloatArrayImpl(void* self, int32_t nameID, int64_t* exception) { ENTER; P(0, self); I(1, nameID); return leave(exception); }
EXPORT int64_t Material_CUSTOM_GetVectorArrayImpl(void* self, int32_t nameID, int64_t* exception) { ENTER; P(0, self); I(1, nameID); return leave(exception); }
EXPORT int64_t Material_CUSTOM_GetMatrixArrayImpl(void* self, int32_t nameID, int64_t* exception) { ENTER; P(0, self); I(1, nameID); return leave(exception); }
EXPORT int64_t Material_CUSTOM_GetColorArrayImpl(void* self, int32_t nameID, int64_t* exception) { ENTER; P(0, self); I(1, nameID); return leave(exception); }
EXPORT int64_t Texture2D_CUSTOM_GetPixels32(void* self, int32_t miplevel, int64_t* exception) { ENTER; P(0, self); I(1, miplevel); return leave(exception); }
EXPORT int64_t Texture2D_CUSTOM_EncodeToJPG(void* self, int32_t quality, int64_t* exception) { ENTER; P(0, self); I(1, quality); return leave(exception); }
EXPORT int64_t Texture2D_CUSTOM_EncodeToEXR(void* self, int32_t flags, int64_t* exception) { ENTER; P(0, self); I(1, flags); return leave(exception); }
EXPORT int64_t Texture3D_CUSTOM_GetPixels(void* self, int32_t miplevel, int64_t* exception) { ENTER; P(0, self); I(1, miplevel); return leave(exception); }
EXPORT int64_t Texture3D_CUSTOM_GetPixels32(void* self, int32_t miplevel, int64_t* exception) { ENTER; P(0, self); I(1, miplevel); return leave(exception); }
EXPORT int64_t Transform_CUSTOM_GetChild(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(void* self, int32_t streamIndex, int64_t* exception) { ENTER; P(0, self); I(1, streamIndex); return leave(exception); }
EXPORT int64_t ParticleSystem_CollisionModule_CUSTOM_GetPlane(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_TriggerModule_CUSTOM_GetCollider(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(void* system, int32_t index, int64_t* exception) { ENTER; P(0, system); I(1, index); return leave(exception); }
EXPORT int64_t ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(void* ps, int32_t type, int64_t* exception) { ENTER; P(0, ps); I(1, type); return leave(exception); }
EXPORT int64_t PolygonCollider2D_CUSTOM_GetPath(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(void* self, int32_t instanceID, int64_t* exception) { ENTER; P(0, self); I(1, instanceID); return leave(exception); }
EXPORT int64_t NavMeshBuildSource_CUSTOM_InternalGetComponent(void* self, int32_t instanceID, int64_t* exception) { ENTER; P(0, self); I(1, instanceID); return leave(exception); }
EXPORT int64_t NavMeshBuildSource_CUSTOM_InternalGetObject(void* self, int32_t instanceID, int64_t* exception) { ENTER; P(0, self); I(1, instanceID); return leave(exception); }

/* InternalCalls.NamedLookupsAndFloatGetters.cs */
EXPORT int64_t NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(void* self, int32_t instanceID, int64_t* exception) { ENTER; P(0, self); I(1, instanceID); return leave(exception); }
EXPORT int64_t AudioSource_CUSTOM_GetCustomCurve(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t Animation_CUSTOM_GetStateAtIndex(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t Animator_CUSTOM_GetBehaviour(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t Animator_CUSTOM_GetBehaviours(void* self, int32_t type, int64_t* exception) { ENTER; P(0, self); I(1, type); return leave(exception); }
EXPORT int64_t Animator_CUSTOM_GetCurrentAnimatorClipInfo(void* self, int32_t layerIndex, int64_t* exception) { ENTER; P(0, self); I(1, layerIndex); return leave(exception); }
EXPORT int64_t Animator_CUSTOM_GetNextAnimatorClipInfo(void* self, int32_t layerIndex, int64_t* exception) { ENTER; P(0, self); I(1, layerIndex); return leave(exception); }
EXPORT int64_t Animator_CUSTOM_GetBoneTransformInternal(void* self, int32_t humanBoneId, int64_t* exception) { ENTER; P(0, self); I(1, humanBoneId); return leave(exception); }
EXPORT int64_t AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(void* handle, int32_t layerIndex, int64_t* exception) { ENTER; P(0, handle); I(1, layerIndex); return leave(exception); }
EXPORT int64_t AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(void* handle, int32_t layerIndex, int64_t* exception) { ENTER; P(0, handle); I(1, layerIndex); return leave(exception); }
EXPORT int64_t TerrainData_CUSTOM_GetAlphamapTexture(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t CanvasRenderer_CUSTOM_GetMaterial(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t CanvasRenderer_CUSTOM_GetPopMaterial(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave(exception); }
EXPORT int64_t JsonUtility_CUSTOM_FromJson(const uint16_t* json, int32_t type, int64_t* exception) { ENTER; S(0, json); I(1, type); return leave(exception); }
EXPORT int64_t AssetBundleManifest_CUSTOM_GetDirectDependencies(void* self, const uint16_t* assetBundleName, int64_t* exception) { ENTER; P(0, self); S(1, assetBundleName); return leave(exception); }
EXPORT int64_t AssetBundleManifest_CUSTOM_GetAllDependencies(void* self, const uint16_t* assetBundleName, int64_t* exception) { ENTER; P(0, self); S(1, assetBundleName); return leave(exception); }
EXPORT int64_t Component_CUSTOM_GetComponent(void* self, const uint16_t* type, int64_t* exception) { ENTER; P(0, self); S(1, type); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_GetComponentByName(void* self, const uint16_t* type, int64_t* exception) { ENTER; P(0, self); S(1, type); return leave(exception); }
EXPORT int64_t GameObject_CUSTOM_AddComponentInternal(void* self, const uint16_t* className, int64_t* exception) { ENTER; P(0, self); S(1, className); return leave(exception); }
EXPORT int64_t GUILayer_CUSTOM_INTERNAL_CALL_HitTest(void* self, void* screenPosition, int64_t* exception) { ENTER; P(0, self); P(1, screenPosition); return leave(exception); }
EXPORT int64_t ProceduralMaterial_CUSTOM_GetProceduralTexture(void* self, const uint16_t* inputName, int64_t* exception) { ENTER; P(0, self); S(1, inputName); return leave(exception); }
EXPORT int64_t ProceduralMaterial_CUSTOM_GetGeneratedTexture(void* self, const uint16_t* textureName, int64_t* exception) { ENTER; P(0, self); S(1, textureName); return leave(exception); }
EXPORT int64_t Transform_CUSTOM_Find(void* self, const uint16_t* name, int64_t* exception) { ENTER; P(0, self); S(1, name); return leave(exception); }
EXPORT int64_t ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(void* ps, void* go, int64_t* exception) { ENTER; P(0, ps); P(1, go); return leave(exception); }
EXPORT int64_t Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(void* point, void* contactFilter, int64_t* exception) { ENTER; P(0, point); P(1, contactFilter); return leave(exception); }
EXPORT int64_t Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(void* point, void* contactFilter, int64_t* exception) { ENTER; P(0, point); P(1, contactFilter); return leave(exception); }
EXPORT int64_t NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(void* buildSettings, void* buildBounds, int64_t* exception) { ENTER; P(0, buildSettings); P(1, buildBounds); return leave(exception); }
EXPORT int64_t AudioMixer_CUSTOM_FindMatchingGroups(void* self, const uint16_t* subPath, int64_t* exception) { ENTER; P(0, self); S(1, subPath); return leave(exception); }
EXPORT int64_t AudioMixer_CUSTOM_FindSnapshot(void* self, const uint16_t* name, int64_t* exception) { ENTER; P(0, self); S(1, name); return leave(exception); }
EXPORT int64_t AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(void* self, void* originalClip, int64_t* exception) { ENTER; P(0, self); P(1, originalClip); return leave(exception); }
EXPORT int64_t Animation_CUSTOM_GetState(void* self, const uint16_t* name, int64_t* exception) { ENTER; P(0, self); S(1, name); return leave(exception); }
EXPORT int64_t AvatarBuilder_CUSTOM_BuildGenericAvatar(void* go, const uint16_t* rootMotionTransformName, int64_t* exception) { ENTER; P(0, go); S(1, rootMotionTransformName); return leave(exception); }
EXPORT float SystemInfo_Get_Custom_PropBatteryLevel(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropFogDensity(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropFogStartDistance(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropFogEndDistance(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropAmbientIntensity(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropReflectionIntensity(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropHaloStrength(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropFlareStrength(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float RenderSettings_Get_Custom_PropFlareFadeSpeed(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float QualitySettings_Get_Custom_PropShadowDistance(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float QualitySettings_Get_Custom_PropShadowNearPlaneOffset(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float QualitySettings_Get_Custom_PropShadowCascade2Split(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float QualitySettings_Get_Custom_PropLodBias(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float Screen_Get_Custom_PropDpi(int64_t* exception) { ENTER; return (float)leave_float(exception); }
EXPORT float LODGroup_Get_Custom_PropCrossFadeAnimationDuration(int64_t* exception) { ENTER; return (float)leave_float(exception); }

/* InternalCalls.MathMeshAndNames.cs */
EXPORT void Light_CUSTOM_AddCommandBuffer(void* self, int32_t evt, int64_t buffer, int32_t shadowPassMask, int64_t* exception) { ENTER; P(0, self); I(1, evt); I(2, buffer); I(3, shadowPassMask); leave(exception); }
EXPORT int64_t Light_CUSTOM_GetLights(int32_t type, int32_t layer, int64_t* exception) { ENTER; I(0, type); I(1, layer); return leave(exception); }
EXPORT void Vector3_CUSTOM_INTERNAL_CALL_Slerp(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(void* a, void* b, float t, void* paramValue, int64_t* exception) { ENTER; P(0, a); P(1, b); F(2, t); P(3, paramValue); leave(exception); }
EXPORT void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(void* current, void* target, float maxRadiansDelta, float maxMagnitudeDelta, void* paramValue, int64_t* exception) { ENTER; P(0, current); P(1, target); F(2, maxRadiansDelta); F(3, maxMagnitudeDelta); P(4, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, void* axis, void* paramValue, int64_t* exception) { ENTER; F(0, angle); P(1, axis); P(2, paramValue); leave(exception); }
EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(void* axis, float angle, void* paramValue, int64_t* exception) { ENTER; P(0, axis); F(1, angle); P(2, paramValue); leave(exception); }
EXPORT void Joint2D_CUSTOM_Internal_GetReactionForce(void* joint, float timeStep, void* paramValue, int64_t* exception) { ENTER; P(0, joint); F(1, timeStep); P(2, paramValue); leave(exception); }
EXPORT void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, void* paramValue, int64_t* exception) { ENTER; F(0, left); F(1, right); F(2, bottom); F(3, top); F(4, zNear); F(5, zFar); P(6, paramValue); leave(exception); }
EXPORT void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, void* paramValue, int64_t* exception) { ENTER; F(0, fov); F(1, aspect); F(2, zNear); F(3, zFar); P(4, paramValue); leave(exception); }
EXPORT float Mathf_CUSTOM_GammaToLinearSpace(float paramValue, int64_t* exception) { ENTER; F(0, paramValue); return (float)leave_float(exception); }
EXPORT float Mathf_CUSTOM_LinearToGammaSpace(float paramValue, int64_t* exception) { ENTER; F(0, paramValue); return (float)leave_float(exception); }
EXPORT void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(float kelvin, void* paramValue, int64_t* exception) { ENTER; F(0, kelvin); P(1, paramValue); leave(exception); }
EXPORT float Mathf_CUSTOM_PerlinNoise(float x, float y, int64_t* exception) { ENTER; F(0, x); F(1, y); return (float)leave_float(exception); }
EXPORT float Random_CUSTOM_Range(float min, float max, int64_t* exception) { ENTER; F(0, min); F(1, max); return (float)leave_float(exception); }
EXPORT uint16_t Mathf_CUSTOM_FloatToHalf(float val, int64_t* exception) { ENTER; F(0, val); return (uint16_t)leave(exception); }
EXPORT float Mathf_CUSTOM_HalfToFloat(uint16_t val, int64_t* exception) { ENTER; I(0, val); return (float)leave_float(exception); }
EXPORT float AnimationCurve_CUSTOM_Evaluate(int64_t self, float time, int64_t* exception) { ENTER; I(0, self); F(1, time); return (float)leave_float(exception); }
EXPORT int32_t AnimationCurve_CUSTOM_AddKey(int64_t self, float time, float paramValue, int64_t* exception) { ENTER; I(0, self); F(1, time); F(2, paramValue); return (int32_t)leave(exception); }
EXPORT int32_t AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(int64_t self, void* key, int64_t* exception) { ENTER; I(0, self); P(1, key); return (int32_t)leave(exception); }
EXPORT int32_t ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(int64_t self, const uint16_t* paramValue, int64_t* exception) { ENTER; I(0, self); S(1, paramValue); return (int32_t)leave(exception); }
EXPORT int32_t ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(int64_t self, const uint16_t* paramValue, int64_t* exception) { ENTER; I(0, self); S(1, paramValue); return (int32_t)leave(exception); }
EXPORT int32_t ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(int64_t self, const uint16_t* paramValue, int64_t* exception) { ENTER; I(0, self); S(1, paramValue); return (int32_t)leave(exception); }
EXPORT int32_t UnityAnalyticsHandler_CUSTOM_SetUserId(int64_t self, const uint16_t* userId, int64_t* exception) { ENTER; I(0, self); S(1, userId); return (int32_t)leave(exception); }
EXPORT int32_t UnityAnalyticsHandler_CUSTOM_SendCustomEventName(int64_t self, const uint16_t* customEventName, int64_t* exception) { ENTER; I(0, self); S(1, customEventName); return (int32_t)leave(exception); }
EXPORT int32_t GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(int64_t self, void* recognizer, int64_t* exception) { ENTER; I(0, self); P(1, recognizer); return (int32_t)leave(exception); }
EXPORT int32_t AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(int64_t self, int32_t index, void* key, int64_t* exception) { ENTER; I(0, self); I(1, index); P(2, key); return (int32_t)leave(exception); }
EXPORT int64_t StaticBatchingHelper_CUSTOM_InternalCombineVertices(int64_t meshes, const uint16_t* meshName, int64_t* exception) { ENTER; I(0, meshes); S(1, meshName); return leave(exception); }
EXPORT void Mesh_CUSTOM_SetArrayForChannelImpl(void* self, int32_t channel, int32_t format, int32_t dim, int64_t values, int32_t arraySize, int64_t* exception) { ENTER; P(0, self); I(1, channel); I(2, format); I(3, dim); I(4, values); I(5, arraySize); leave(exception); }
EXPORT int64_t Mesh_CUSTOM_GetAllocArrayFromChannelImpl(void* self, int32_t channel, int32_t format, int32_t dim, int64_t* exception) { ENTER; P(0, self); I(1, channel); I(2, format); I(3, dim); return leave(exception); }
EXPORT int64_t CubemapArray_CUSTOM_GetPixels(void* self, int32_t face, int32_t arrayElement, int32_t miplevel, int64_t* exception) { ENTER; P(0, self); I(1, face); I(2, arrayElement); I(3, miplevel); return leave(exception); }
EXPORT int64_t CubemapArray_CUSTOM_GetPixels32(void* self, int32_t face, int32_t arrayElement, int32_t miplevel, int64_t* exception) { ENTER; P(0, self); I(1, face); I(2, arrayElement); I(3, miplevel); return leave(exception); }
EXPORT void Mesh_CUSTOM_GetArrayFromChannelImpl(void* self, int32_t channel, int32_t format, int32_t dim, int64_t values, int64_t* exception) { ENTER; P(0, self); I(1, channel); I(2, format); I(3, dim); I(4, values); leave(exception); }
EXPORT void SparseTexture_CUSTOM_UpdateTile(void* self, int32_t tileX, int32_t tileY, int32_t miplevel, int64_t data, int64_t* exception) { ENTER; P(0, self); I(1, tileX); I(2, tileY); I(3, miplevel); I(4, data); leave(exception); }
EXPORT void SparseTexture_CUSTOM_UpdateTileRaw(void* self, int32_t tileX, int32_t tileY, int32_t miplevel, int64_t data, int64_t* exception) { ENTER; P(0, self); I(1, tileX); I(2, tileY); I(3, miplevel); I(4, data); leave(exception); }
EXPORT void Mesh_CUSTOM_SetTrianglesImpl(void* self, int32_t submesh, int64_t triangles, int32_t arraySize, int32_t calculateBounds, int64_t* exception) { ENTER; P(0, self); I(1, submesh); I(2, triangles); I(3, arraySize); I(4, calculateBounds); leave(exception); }
EXPORT void Mesh_CUSTOM_SetIndicesImpl(void* self, int32_t submesh, int32_t topology, int64_t indices, int32_t arraySize, int32_t calculateBounds, int64_t* exception) { ENTER; P(0, self); I(1, submesh); I(2, topology); I(3, indices); I(4, arraySize); I(5, calculateBounds); leave(exception); }
EXPORT uint16_t* Mesh_CUSTOM_GetBlendShapeName(void* self, int32_t shapeIndex, int64_t* exception) { ENTER; P(0, self); I(1, shapeIndex); return leave_string(exception); }
EXPORT uint16_t* Material_CUSTOM_GetPassName(void* self, int32_t pass, int64_t* exception) { ENTER; P(0, self); I(1, pass); return leave_string(exception); }
EXPORT uint16_t* Animator_CUSTOM_GetLayerName(void* self, int32_t layerIndex, int64_t* exception) { ENTER; P(0, self); I(1, layerIndex); return leave_string(exception); }
EXPORT uint16_t* Animator_CUSTOM_ResolveHash(void* self, int32_t hash, int64_t* exception) { ENTER; P(0, self); I(1, hash); return leave_string(exception); }
EXPORT uint16_t* AvatarMask_CUSTOM_GetTransformPath(void* self, int32_t index, int64_t* exception) { ENTER; P(0, self); I(1, index); return leave_string(exception); }
EXPORT uint16_t* AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(void* handle, int32_t layerIndex, int64_t* exception) { ENTER; P(0, handle); I(1, layerIndex); return leave_string(exception); }
EXPORT uint16_t* AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(void* handle, int32_t hash, int64_t* exception) { ENTER; P(0, handle); I(1, hash); return leave_string(exception); }
EXPORT float Mesh_CUSTOM_GetBlendShapeFrameWeight(void* self, int32_t shapeIndex, int32_t frameIndex, int64_t* exception) { ENTER; P(0, self); I(1, shapeIndex); I(2, frameIndex); return (float)leave_float(exception); }
