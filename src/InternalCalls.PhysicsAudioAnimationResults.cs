/*
 * Wraps native getters in PInvokeCalls that return managed objects as 64-bit GC handle values.
 * Particle renderer, physics, cloth, navigation, audio, animation, playable, terrain and GUI text
 * objects are read this way. Each wrapper passes the object's m_CachedPtr, or a raw IntPtr for the
 * playable methods, to the native entry and gets a second handle back through an out parameter. A
 * nonzero out handle is resolved to an exception, released from GCHandledObjects and thrown.
 * Otherwise the result handle is resolved through GCHandledObjects, either as a single object or
 * through the pinned-array helper. The only state the wrappers share is that GCHandledObjects
 * table.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the renderer's mesh through native code. Like the other getters here, it returns
		/// an untyped System.Object that the caller must cast to the expected type.
		/// </summary>
		public static System.Object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
		{
			// The native call writes a nonzero GC handle here when it reports a failure. A value
			// of zero means no exception was raised.
			long gcHandlePtr;
			// A null self becomes IntPtr.Zero, so native code receives a zero pointer instead of
			// this line dereferencing null. A non-null self that is not a UnityEngine.Object makes
			// the cast throw InvalidCastException before any native call happens.
			long retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			// The error check runs before retVal is resolved. On failure the result handle is
			// never turned into an object.
			if (gcHandlePtr != 0)
			{
				// The exception is read out of the handle first because the next line releases
				// that handle, after which it can no longer be resolved.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				// Releasing the retained handle before throwing stops GCHandledObjects from
				// keeping the error object referenced after this method exits.
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				// Throwing the resolved object here starts its stack trace in this wrapper rather
				// than in native code.
				throw ex;
			}	
			// On success the returned handle value is mapped back to its managed object through
			// GCHandledObjects.
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Uses the same call, check, throw and return sequence as the mesh getter, this time for
		/// the trail material. The result comes back as one object through GCHandleToObject.
		/// </summary>
		public static System.Object ParticleSystemRenderer_Get_Custom_PropTrailMaterial(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropTrailMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Fetches the active vertex streams through a CUSTOM entry point. Unlike the single-object
		/// getters, it resolves its result with GCHandleToPinnedArrayObject.
		/// </summary>
		public static System.Object ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			// The pinned-array helper is also used by the points, vertices, normals, clips,
			// parameters and prototype getters below. A change to how it resolves handles affects
			// all of them at once.
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the joint's connected body. A null self still reaches native code as a zero
		/// pointer rather than failing here.
		/// </summary>
		public static System.Object Joint_Get_Custom_PropConnectedBody(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the collider's shared mesh and resolves it as a single object.
		/// </summary>
		public static System.Object MeshCollider_Get_Custom_PropSharedMesh(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the shared material through the Rigidbody2D entry point, not a collider entry
		/// point.
		/// </summary>
		public static System.Object Rigidbody2D_Get_Custom_PropSharedMaterial(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Rigidbody2D_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Edge collider points come back through the pinned-array helper rather than
		/// GCHandleToObject.
		/// </summary>
		public static System.Object EdgeCollider2D_Get_Custom_PropPoints(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Handles polygon collider points the same way as the edge collider getter above. Only the
		/// PInvokeCalls entry differs.
		/// </summary>
		public static System.Object PolygonCollider2D_Get_Custom_PropPoints(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the connected body of a 2D joint and resolves it as a single object, like the 3D
		/// joint getter.
		/// </summary>
		public static System.Object Joint2D_Get_Custom_PropConnectedBody(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads cloth vertices. This is the first of five consecutive Cloth getters that all
		/// resolve their result with the pinned-array helper.
		/// </summary>
		public static System.Object Cloth_Get_Custom_PropVertices(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads cloth normals, following the same pattern as the vertices getter.
		/// </summary>
		public static System.Object Cloth_Get_Custom_PropNormals(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads cloth coefficients, again resolved through the pinned-array helper.
		/// </summary>
		public static System.Object Cloth_Get_Custom_PropCoefficients(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Returns the capsule colliders as a collection through the pinned-array helper.
		/// </summary>
		public static System.Object Cloth_Get_Custom_PropCapsuleColliders(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Returns the sphere colliders. This is the last of the Cloth collection getters.
		/// </summary>
		public static System.Object Cloth_Get_Custom_PropSphereColliders(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the agent's owner through a CUSTOM entry point. Its error handling and
		/// single-object resolution are the same as the property getters.
		/// </summary>
		public static System.Object NavMeshAgent_CUSTOM_GetOwnerInternal(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.NavMeshAgent_CUSTOM_GetOwnerInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the start transform of the link.
		/// </summary>
		public static System.Object OffMeshLink_Get_Custom_PropStartTransform(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the end transform, the pair of the start getter above. Both resolve a single
		/// object.
		/// </summary>
		public static System.Object OffMeshLink_Get_Custom_PropEndTransform(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the AudioSource's clip as a single object.
		/// </summary>
		public static System.Object AudioSource_Get_Custom_PropClip(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the output mixer group through the AudioSource entry point. AudioMixer has a
		/// getter of the same property further down that calls a different native entry, so the two
		/// cannot be swapped.
		/// </summary>
		public static System.Object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the low-pass filter's custom cutoff curve and returns it as one object, not
		/// through the array helper.
		/// </summary>
		public static System.Object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the mixer's output group through the AudioMixer entry point. See the AudioSource
		/// getter of the same property for the other entry.
		/// </summary>
		public static System.Object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the mixer that owns a snapshot.
		/// </summary>
		public static System.Object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the mixer that owns a group. It has the same shape as the snapshot getter but uses
		/// a separate native entry.
		/// </summary>
		public static System.Object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the audio clip attached to a movie texture.
		/// </summary>
		public static System.Object MovieTexture_Get_Custom_PropAudioClip(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Returns the controller's animation clips as a collection through the pinned-array
		/// helper.
		/// </summary>
		public static System.Object RuntimeAnimatorController_Get_Custom_PropAnimationClips(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the controller wrapped by an override controller as a single object.
		/// </summary>
		public static System.Object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Returns a clip's events as a collection through the pinned-array helper.
		/// </summary>
		public static System.Object AnimationClip_CUSTOM_GetEventsInternal(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the clip of an Animation component.
		/// </summary>
		public static System.Object Animation_Get_Custom_PropClip(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Returns the Animator parameters as a collection through the pinned-array helper.
		/// </summary>
		public static System.Object Animator_Get_Custom_PropParameters(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the avatar root and resolves it as a single object.
		/// </summary>
		public static System.Object Animator_Get_Custom_PropAvatarRoot(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the Animator's runtime controller. The property name matches the override
		/// controller getter above, but the native entry differs.
		/// </summary>
		public static System.Object Animator_Get_Custom_PropRuntimeAnimatorController(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the Animator's avatar.
		/// </summary>
		public static System.Object Animator_Get_Custom_PropAvatar(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Unlike the self-based getters, this one receives a raw IntPtr handle. It does no null
		/// check or cast.
		/// </summary>
		public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(IntPtr handle)
		{
			long gcHandlePtr;
			// The handle is forwarded unchanged, and nothing here checks it. IntPtr.Zero reaches
			// native code as given.
			long retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(handle, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Takes a raw playable handle and returns the parameter array through the pinned-array
		/// helper.
		/// </summary>
		public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(IntPtr handle)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(handle, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads the animation clip behind a playable handle as a single object.
		/// </summary>
		public static System.Object AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(IntPtr handle)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(handle, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Takes the output's IntPtr directly and resolves its target as a single object.
		/// </summary>
		public static System.Object AnimationPlayableOutput_CUSTOM_InternalGetTarget(IntPtr output)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalGetTarget(output, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Returns the detail prototypes. This is the first of four TerrainData collection getters
		/// resolved with the pinned-array helper.
		/// </summary>
		public static System.Object TerrainData_Get_Custom_PropDetailPrototypes(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Returns the tree instances through the pinned-array helper.
		/// </summary>
		public static System.Object TerrainData_Get_Custom_PropTreeInstances(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Returns the tree prototypes through the pinned-array helper.
		/// </summary>
		public static System.Object TerrainData_Get_Custom_PropTreePrototypes(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Returns the splat prototypes. This is the last collection getter in the class.
		/// </summary>
		public static System.Object TerrainData_Get_Custom_PropSplatPrototypes(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
		}
		/// <summary>
		/// Reads terrain data through a CUSTOM entry point. The property getter below reaches the
		/// same property through a different native entry, and both are handled the same way here.
		/// </summary>
		public static System.Object Terrain_CUSTOM_GetTerrainDataInternal(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Terrain_CUSTOM_GetTerrainDataInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads terrain data through the property entry point.
		/// </summary>
		public static System.Object Terrain_Get_Custom_PropTerrainData(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the terrain's material template as a single object.
		/// </summary>
		public static System.Object Terrain_Get_Custom_PropMaterialTemplate(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// The parameter is named assignTerrain instead of self, but it gets the same null-to-zero
		/// mapping and cast. The object that the native call returns is resolved as a single
		/// object.
		/// </summary>
		public static System.Object Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain)
		{
			long gcHandlePtr;
			// assignTerrain must be a UnityEngine.Object or null. A null value passes IntPtr.Zero.
			long retVal = PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the tree's data as a single object.
		/// </summary>
		public static System.Object Tree_Get_Custom_PropData(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the GUIText material.
		/// </summary>
		public static System.Object GUIText_Get_Custom_PropMaterial(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
		/// <summary>
		/// Reads the GUIText font. It follows the same call, check, throw and return sequence as
		/// the first getter.
		/// </summary>
		public static System.Object GUIText_Get_Custom_PropFont(object self)
		{
			long gcHandlePtr;
			long retVal = PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}	
			return GCHandledObjects.GCHandleToObject(retVal);
		}
	}
}
