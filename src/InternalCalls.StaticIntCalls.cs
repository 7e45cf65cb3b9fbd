/*
 * Forwards integer arguments to native entry points in PInvokeCalls and turns a reported native
 * failure back into a managed exception. Each void method passes its Int32 arguments unchanged,
 * together with an out Int64 that is zero on success. A nonzero value is resolved through
 * GCHandledObjects to an exception object, released, and then thrown. The value-returning methods
 * further down take the same error path first, and only then convert their returned Int64 handle
 * to an object. Methods that take a System.Type first map it to an id through TypeInformation, so
 * only integers cross the call. These methods keep no state of their own, and every call stands
 * alone.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// This is the pattern for every void method below: forward the arguments, then turn a
		/// nonzero error handle into a thrown exception. mode is passed on with no range check, so
		/// a negative or unknown value reaches the native call as it is.
		/// </summary>
		public static void GL_CUSTOM_BeginInternal(Int32 mode)
		{
			// Holds the native error result. Zero means the call succeeded; any other value is a
			// handle that is resolved to an exception object below.
			Int64 ___error;
			// Failure comes back only through the out argument, so the call returning normally
			// does not by itself mean it succeeded.
			PInvokeCalls.GL_CUSTOM_BeginInternal(
				mode
				, out ___error
			);
			// The check runs right after the call and before anything else, so a native failure
			// surfaces as an exception in this method's caller.
			if (___error != 0L)
			{
				// The cast assumes the handle refers to an Exception. Any other object here would
				// make the cast throw InvalidCastException in place of the native error.
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				// The release comes after the object has been read and before the throw. No line
				// after the throw runs, so a release placed after it would never happen.
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				// Because this is throw error rather than a bare rethrow, the exception's stack
				// trace starts at this method in managed code.
				throw error;
			}
		}
		/// <summary>
		/// The wrapper adds no queuing or filtering, so two calls with the same eventID make two
		/// native calls.
		/// </summary>
		public static void GL_CUSTOM_IssuePluginEvent(Int32 eventID)
		{
			Int64 ___error;
			PInvokeCalls.GL_CUSTOM_IssuePluginEvent(
				eventID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// style is a plain Int32, so a caller holding an enum value must convert it to its integer
		/// value before calling.
		/// </summary>
		public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(Int32 style)
		{
			Int64 ___error;
			PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(
				style
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Setters named Set_Custom_Prop take the new value as paramValue and return nothing. This
		/// file offers no way to read the value back.
		/// </summary>
		public static void Input_Set_Custom_PropImeCompositionMode(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// A zero or negative count is not rejected here. The only check this wrapper makes is on
		/// the error handle after the call.
		/// </summary>
		public static void Light_Set_Custom_PropPixelLightCount(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Light_Set_Custom_PropPixelLightCount(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Has the same body as Random_CUSTOM_InitState below. The two differ only in the
		/// PInvokeCalls entry they reach, so any difference in effect lies on the native side.
		/// </summary>
		public static void Random_Set_Custom_PropSeed(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Random_Set_Custom_PropSeed(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void Random_CUSTOM_InitState(Int32 seed)
		{
			Int64 ___error;
			PInvokeCalls.Random_CUSTOM_InitState(
				seed
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Forwards paramValue unchanged, like every setter here. Any mapping from a mode to its
		/// integer happens before this call.
		/// </summary>
		public static void GraphicsSettings_Set_Custom_PropTransparencySortMode(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.GraphicsSettings_Set_Custom_PropTransparencySortMode(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The value is not clamped here; Int32.MaxValue, for example, is forwarded unchanged.
		/// </summary>
		public static void Shader_Set_Custom_PropGlobalMaximumLOD(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Same shape as the other setters. A failure is known only after the native call returns,
		/// so the native side has already been called when the exception is thrown.
		/// </summary>
		public static void Texture_Set_Custom_PropMasterTextureLimit(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void Texture_Set_Custom_PropAnisotropicFiltering(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Zero is forwarded like any other value. This wrapper gives it no special meaning.
		/// </summary>
		public static void Time_Set_Custom_PropCaptureFramerate(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void GIDebugVisualisation_Set_Custom_PropTexType(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// CycleSkipInstances and CycleSkipSystems below take the same kind of skip count and
		/// differ only in the native entry they call.
		/// </summary>
		public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(Int32 skip)
		{
			Int64 ___error;
			PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(
				skip
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(Int32 skip)
		{
			Int64 ___error;
			PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(
				skip
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Show and Hide below take the same id, so a caller pairs them by passing the same value
		/// to both. Nothing here tracks which ids are currently shown.
		/// </summary>
		public static void Toast_CUSTOM_Show(Int32 id)
		{
			Int64 ___error;
			PInvokeCalls.Toast_CUSTOM_Show(
				id
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void Toast_CUSTOM_Hide(Int32 id)
		{
			Int64 ___error;
			PInvokeCalls.Toast_CUSTOM_Hide(
				id
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The value is forwarded without a lower or upper bound check, so, for example, a negative
		/// sample count reaches the native call.
		/// </summary>
		public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// This and the velocity iteration setter below are separate native calls. Setting both
		/// takes two calls, and each can fail on its own.
		/// </summary>
		public static void Physics_Set_Custom_PropDefaultSolverIterations(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The velocity and position iteration setters share one body. A failure in one leaves the
		/// value sent by an earlier successful call to the other untouched by this code.
		/// </summary>
		public static void Physics2D_Set_Custom_PropVelocityIterations(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void Physics2D_Set_Custom_PropPositionIterations(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// iter is forwarded as it is; no per-frame budget is computed or cached on the managed
		/// side.
		/// </summary>
		public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(Int32 iter)
		{
			Int64 ___error;
			PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(
				iter
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The Int32 named handle here is an ordinary argument value. It is separate from the Int64
		/// GC handles used for errors and results, and nothing in this method frees it.
		/// </summary>
		public static void NavMesh_CUSTOM_RemoveNavMeshDataInternal(Int32 handle)
		{
			Int64 ___error;
			PInvokeCalls.NavMesh_CUSTOM_RemoveNavMeshDataInternal(
				handle
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Calling twice with the same handle makes two native calls. Whether the second one fails
		/// shows only through the error handle.
		/// </summary>
		public static void NavMesh_CUSTOM_RemoveLinkInternal(Int32 handle)
		{
			Int64 ___error;
			PInvokeCalls.NavMesh_CUSTOM_RemoveLinkInternal(
				handle
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// agentTypeID is forwarded as it is; nothing here checks that the id exists.
		/// </summary>
		public static void NavMesh_CUSTOM_RemoveSettings(Int32 agentTypeID)
		{
			Int64 ___error;
			PInvokeCalls.NavMesh_CUSTOM_RemoveSettings(
				agentTypeID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Like the sample rate setter below, this wrapper only forwards the value. Any
		/// reconfiguration it triggers happens on the native side.
		/// </summary>
		public static void AudioSettings_Set_Custom_PropSpeakerMode(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// No unit conversion happens here, so a value of 48000 reaches the native call as 48000.
		/// </summary>
		public static void AudioSettings_Set_Custom_PropOutputSampleRate(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Negative depths are forwarded unchanged; this wrapper applies no ordering rule of its
		/// own.
		/// </summary>
		public static void GUI_Set_Custom_PropDepth(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.GUI_Set_Custom_PropDepth(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Front, back and focus below all take a windowID and differ only in the native entry they
		/// call. This code keeps no window list.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToFront(Int32 windowID)
		{
			Int64 ___error;
			PInvokeCalls.GUI_CUSTOM_BringWindowToFront(
				windowID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void GUI_CUSTOM_BringWindowToBack(Int32 windowID)
		{
			Int64 ___error;
			PInvokeCalls.GUI_CUSTOM_BringWindowToBack(
				windowID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void GUI_CUSTOM_FocusWindow(Int32 windowID)
		{
			Int64 ___error;
			PInvokeCalls.GUI_CUSTOM_FocusWindow(
				windowID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The hot control and keyboard control setters share one body. Each call forwards a single
		/// id and keeps no record of the previous one.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_SetHotControl(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		public static void GUIUtility_CUSTOM_Internal_SetKeyboardControl(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetKeyboardControl(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// instanceID is passed as an Int32 id, not as an object, so no handle conversion is needed
		/// on the way in.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_BeginContainer(Int32 instanceID)
		{
			Int64 ___error;
			PInvokeCalls.GUIUtility_CUSTOM_Internal_BeginContainer(
				instanceID
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Duplicates are not filtered here, so adding the same id twice makes two native calls.
		/// </summary>
		public static void NetworkTransport_CUSTOM_AddSceneId(Int32 id)
		{
			Int64 ___error;
			PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(
				id
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Same setter shape as above. A nonzero error handle is the only failure signal.
		/// </summary>
		public static void UnityConnectSettings_Set_Custom_PropTestInitMode(Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestInitMode(
				paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// Arguments are forwarded in declaration order, logType then stackTraceType. Both are
		/// Int32, so swapping them would compile and pass each value to the other native parameter.
		/// </summary>
		public static void Application_CUSTOM_SetStackTraceLogType(Int32 logType, Int32 stackTraceType)
		{
			Int64 ___error;
			PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(
				logType
				, stackTraceType
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// type goes first and mode second. As in the method above, the compiler cannot catch an
		/// argument swap between two Int32 parameters.
		/// </summary>
		public static void GraphicsSettings_CUSTOM_SetShaderMode(Int32 type, Int32 mode)
		{
			Int64 ___error;
			PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(
				type
				, mode
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// nameID selects the target and paramValue is the value written. Both are forwarded in
		/// that order with no lookup on the managed side.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalIntImpl(Int32 nameID, Int32 paramValue)
		{
			Int64 ___error;
			PInvokeCalls.Shader_CUSTOM_SetGlobalIntImpl(
				nameID
				, paramValue
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// forcedMin and globalMax are not compared here, so a call with forcedMin greater than
		/// globalMax is forwarded unchanged.
		/// </summary>
		public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(Int32 forcedMin, Int32 globalMax)
		{
			Int64 ___error;
			PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(
				forcedMin
				, globalMax
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// layerMask passes through as a raw 32-bit value. A mask with only bit 31 set arrives as
		/// the negative Int32 -2147483648.
		/// </summary>
		public static void Physics2D_CUSTOM_SetLayerCollisionMask(Int32 layer, Int32 layerMask)
		{
			Int64 ___error;
			PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(
				layer
				, layerMask
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// No product is computed here. bufferLength 1024 and numBuffers 4 arrive as the two
		/// separate values 1024 and 4.
		/// </summary>
		public static void AudioSettings_CUSTOM_SetDSPBufferSize(Int32 bufferLength, Int32 numBuffers)
		{
			Int64 ___error;
			PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(
				bufferLength
				, numBuffers
				, out ___error
			);
			if (___error != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(___error);
				GCHandledObjects.FreeRetainedGCHandledObject(___error);
				throw error;
			}
		}
		/// <summary>
		/// The methods from here on also return a value. The native return value is a handle to the
		/// result, while failure still arrives through the out parameter, here named errorHandle.
		/// </summary>
		public static System.Object Application_CUSTOM_RequestUserAuthorization(Int32 mode)
		{
			// Error handle for the value-returning methods. It has the same meaning as ___error
			// above, with zero meaning success.
			Int64 errorHandle;
			// The result handle is captured together with the error, but it is only used after the
			// error check, so on failure it is never converted.
			Int64 objHandle = PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(
				mode
				, out errorHandle
			);
			// The error is checked before the result handle is read, so the caller never receives
			// an object from a failed call.
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			// The method is declared to return System.Object, so callers must cast the result to
			// the type they expect.
			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// This method takes a System.Type rather than an Int32, so the type is mapped to an id
		/// before the native call.
		/// </summary>
		public static System.Object Object_CUSTOM_FindObjectsOfType(System.Type type)
		{
			Int64 errorHandle;
			// The argument is evaluated before PInvokeCalls is entered, so anything
			// GetTypeIdFromType throws surfaces before the native call is made.
			Int64 objHandle = PInvokeCalls.Object_CUSTOM_FindObjectsOfType(
				TypeInformation.GetTypeIdFromType(type)
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			// Uses GCHandleToPinnedArrayObject rather than GCHandleToObject, as does every Find
			// method and every ArrayImpl getter in this file. The single-object getters use the
			// plain conversion.
			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		/// <summary>
		/// Same path as FindObjectsOfType above: Type to id, native call, error check, then the
		/// pinned-array conversion. Only the PInvokeCalls entry differs.
		/// </summary>
		public static System.Object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(
				TypeInformation.GetTypeIdFromType(type)
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		/// <summary>
		/// Shares the flow of the two Find methods above and differs only in the native entry it
		/// reaches.
		/// </summary>
		public static System.Object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(
				TypeInformation.GetTypeIdFromType(type)
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		/// <summary>
		/// Takes a System.Type like the Find methods, but it returns through GCHandleToObject, not
		/// the pinned-array conversion.
		/// </summary>
		public static System.Object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(
				TypeInformation.GetTypeIdFromType(type)
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// type here is an Int32, not a System.Type, so no TypeInformation mapping happens and the
		/// value is forwarded as it is.
		/// </summary>
		public static System.Object GameObject_CUSTOM_CreatePrimitive(Int32 type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(
				type
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// instanceID is forwarded directly, and the returned handle is converted as a single
		/// object.
		/// </summary>
		public static System.Object CombineInstanceHelper_CUSTOM_GetMesh(Int32 instanceID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.CombineInstanceHelper_CUSTOM_GetMesh(
				instanceID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// As in CreatePrimitive, type is an Int32 and goes straight to the native call without an
		/// id lookup.
		/// </summary>
		public static System.Object GraphicsSettings_CUSTOM_GetCustomShader(Int32 type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(
				type
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// Maps the Type to an id like the Object Find methods and returns through the pinned-array
		/// conversion.
		/// </summary>
		public static System.Object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(
				TypeInformation.GetTypeIdFromType(type)
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		/// <summary>
		/// The texture getter returns a single object through GCHandleToObject. The array getters
		/// that follow use the pinned-array conversion instead.
		/// </summary>
		public static System.Object Shader_CUSTOM_GetGlobalTextureImpl(Int32 nameID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Shader_CUSTOM_GetGlobalTextureImpl(
				nameID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// The float, vector and matrix array getters below share one body and differ only in the
		/// native entry they call. Each converts its result with GCHandleToPinnedArrayObject.
		/// </summary>
		public static System.Object Shader_CUSTOM_GetGlobalFloatArrayImpl(Int32 nameID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatArrayImpl(
				nameID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		public static System.Object Shader_CUSTOM_GetGlobalVectorArrayImpl(Int32 nameID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Shader_CUSTOM_GetGlobalVectorArrayImpl(
				nameID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		public static System.Object Shader_CUSTOM_GetGlobalMatrixArrayImpl(Int32 nameID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixArrayImpl(
				nameID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(objHandle);
		}
		/// <summary>
		/// instanceId goes in as an Int32 and the result comes back as a handle resolved to a
		/// single object.
		/// </summary>
		public static System.Object VisibleLight_CUSTOM_GetLightObject(Int32 instanceId)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.VisibleLight_CUSTOM_GetLightObject(
				instanceId
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// textureId and the instanceId of the next method are both plain Int32 values forwarded
		/// unchanged. Their results are converted with GCHandleToObject.
		/// </summary>
		public static System.Object VisibleReflectionProbe_CUSTOM_GetTextureObject(Int32 textureId)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetTextureObject(
				textureId
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		public static System.Object VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(Int32 instanceId)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(
				instanceId
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
		/// <summary>
		/// Same pattern as the lookups above: error check first, then the returned handle is
		/// converted with GCHandleToObject and returned as System.Object.
		/// </summary>
		public static System.Object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(Int32 instanceID)
		{
			Int64 errorHandle;
			Int64 objHandle = PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(
				instanceID
				, out errorHandle
			);
			if (errorHandle != 0L)
			{
				System.Exception error = (System.Exception)GCHandledObjects.GCHandleToObject(errorHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(errorHandle);
				throw error;
			}

			return GCHandledObjects.GCHandleToObject(objHandle);
		}
	}
}
