/*
 * Forwards get and set requests for CharacterJoint and ConfigurableJoint properties to native
 * entry points in InternalCalls.PInvokeCalls. It also turns any exception the native side reports
 * into a managed throw. Every wrapper runs the same steps: it turns self into its m_CachedPtr, or
 * IntPtr.Zero when self is null, and passes that with the caller's paramValue pointer. It then
 * checks the returned exception handle and, if that handle is nonzero, resolves it to an
 * Exception, releases it through GCHandledObjects and throws. The wrappers share no state and need
 * no particular call order, so each call stands alone.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
{
		#region UnityEngineProxy.CharacterJoint
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Forwards a twistLimitSpring get to native code and returns nothing. Any result is
		/// whatever the native call does with the memory at paramValue; this wrapper neither reads
		/// nor checks that pointer.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, System.IntPtr paramValue)
		{
			// No initial value is needed because the call assigns exceptionHandle through its out parameter
			// before it is read.
			Int64 exceptionHandle;
			// Because self is typed as object, the null test is a plain reference comparison and
			// does not use UnityEngine.Object's overloaded equality. Any non-null reference is
			// therefore cast and its m_CachedPtr read. A null self sends IntPtr.Zero rather than
			// throwing here. A non-null self that is not a UnityEngine.Object fails the cast with
			// InvalidCastException before native code is reached.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			// Zero means the native side reported no exception, and the method just returns. Any
			// other value, say 7, is treated as a handle to an exception object that
			// GCHandledObjects keeps until it is released below.
			if (exceptionHandle != 0L)
			{
				// The handle is resolved before it is released. Once lastException holds the
				// reference, the exception stays reachable even after the bridge drops its own
				// hold on it.
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The release comes before the throw because throwing leaves the method. A release
				// placed after the throw would never run, and the retained handle would stay
				// taken.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Throwing a stored exception object gives it a stack trace that begins at this
				// throw, so managed traces point at this wrapper, not at the failing native code.
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// This setter takes the same route as the getter above but calls the set entry point,
		/// which is handed paramValue. paramValue is not compared with IntPtr.Zero here, so a zero
		/// pointer goes to native code unchanged.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// C# evaluates arguments left to right, so the self pointer is resolved, and a failed
			// cast thrown, before the native call is made or exceptionHandle is assigned.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			// This check must follow the native call directly. Any managed code that threw between
			// the two would leave a nonzero handle unresolved and unreleased.
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Nothing is returned on either path: the method either completes silently or
				// throws the native side's exception.
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Gets swingLimitSpring with the same steps as the twist wrappers; only the native entry
		/// point differs. Any change to this error path has to be repeated in every wrapper,
		/// because none of them share a helper.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// self is read twice, once for the null test and once for the cast, but it is a
			// by-value parameter that nothing changes in between, so both reads see the same
			// reference.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				// GCHandleToObject returns object, so this cast is what makes the value throwable.
				// It assumes the handle refers to a System.Exception or a subclass.
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Sets swingLimitSpring. As with every setter here, the wrapper does not copy or validate
		/// the data behind paramValue; the caller must keep that memory valid for the duration of
		/// the native call.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// For a null self, the conditional yields IntPtr.Zero, so the native setter receives 0
			// as its object pointer together with the caller's paramValue.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The release runs only when the handle is nonzero, so calls that finish normally
				// never touch GCHandledObjects.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Gets lowTwistLimit. The wrapper caches nothing, so each call, including repeated gets on
		/// the same joint, goes into native code again.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// Passing m_CachedPtr instead of the managed reference means native code works on the
			// native object that UnityEngine.Object points to, not on the wrapper object.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// Each nonzero handle is released exactly once here, since the throw on the next
				// line ends the method before it could be reached again.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Sets lowTwistLimit. A get followed by this set is a plain round trip; the wrapper adds
		/// no ordering rule or locking between the two calls.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// exceptionHandle is an out argument, so the native call must assign it even when it
			// succeeds; the check below reads it unconditionally.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Gets highTwistLimit with the same pointer resolution, native call and exception path as
		/// lowTwistLimit, through its own entry point.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// The cast to UnityEngine.Object runs only in the non-null branch, so a null self
			// never throws here.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// An exception caught by a caller still had its handle released in the line above,
				// so the caller has nothing to clean up.
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Sets highTwistLimit. Like every method in this file, it is public and static, so any
		/// code holding a CharacterJoint reference as object can call it directly.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// self is typed as object, so callers can pass the joint without a cast; the type
			// check happens only at this cast.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Gets swing1Limit. The region naming is nested, the outer region for the proxy type and
		/// an inner one per wrapper, but regions do not affect the compiled code.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// When self is null, IntPtr.Zero goes to native code, so an error for a missing joint
			// can only come back through exceptionHandle, not from a managed null check.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// The rethrown object is the same instance the native side registered, not a
				// wrapper around it, so catch blocks see its original type.
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Sets swing1Limit through its native entry point; the handling of self, paramValue and
		/// exceptionHandle is identical to the other setters.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// Only the entry point name ties this method to the property. Passing a buffer meant
			// for another property would not be detected here.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Gets swing2Limit, the last CharacterJoint getter. Everything that holds for swing1Limit
		/// holds here, through a separate entry point.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// A self whose runtime type is a subclass of UnityEngine.Object passes the cast,
			// because the cast only checks assignability and not that the object is a
			// CharacterJoint.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.CharacterJoint
		/// <summary>
		/// Sets swing2Limit and closes the CharacterJoint group. The ConfigurableJoint wrappers
		/// that follow take the same two arguments and run the same error path.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// The joint is identified only by its cached native pointer, so the native side
			// decides what a zero or stale pointer means.
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#endregion
		
		#region UnityEngineProxy.ConfigurableJoint
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets secondaryAxis for a ConfigurableJoint. It is built exactly like the CharacterJoint
		/// wrappers above; only the entry point in PInvokeCalls changes.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			// The ConfigurableJoint wrappers still cast self to UnityEngine.Object, not to a joint
			// type, so the native side receives only a raw pointer.
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Thrown only after the handle was resolved and released; the order of these three
				// lines is the same in every wrapper.
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets secondaryAxis; the wrapper passes paramValue as given, with no size or layout
		/// check.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets linearLimitSpring. Calling it with a null self reaches native code with
		/// IntPtr.Zero; any failure comes back only through exceptionHandle.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets linearLimitSpring. Reading the value back with the matching getter is a separate
		/// native call and is not done here.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularXLimitSpring through its own native entry point, using the same null, cast
		/// and handle rules as the wrappers above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularXLimitSpring. If native code reports an exception, it is thrown here with
		/// its handle already released.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularYZLimitSpring. Between the native call returning and the throw, no other
		/// managed code runs, so the handle cannot be seen twice.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularYZLimitSpring; the only managed effect is a possible throw, since no field
		/// or static state is written.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets linearLimit. As in every getter here, the caller supplies paramValue and is
		/// responsible for the memory it points to.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets linearLimit; exceptions from the cast happen before the native call, so in that
		/// case the joint is never reached.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets lowAngularXLimit with the shared wrapper pattern; this wrapper does nothing
		/// specific to the property itself.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets lowAngularXLimit. A zero exceptionHandle means success, and the method returns
		/// without any further check.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets highAngularXLimit through its own entry point, pairing with the lowAngularXLimit
		/// wrappers above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets highAngularXLimit. The wrapper does not compare the new value with
		/// lowAngularXLimit; any such rule would have to live in native code.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularYLimit. A non-UnityEngine.Object self throws InvalidCastException here
		/// rather than an exception coming from native code.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularYLimit; paramValue is passed by value as a pointer, so the wrapper itself
		/// cannot change what the caller holds.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularZLimit, the last of the limit getters, with the same steps as every getter
		/// in this file.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularZLimit. The native exception, if any, is thrown only after
		/// FreeRetainedGCHandledObject has returned.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets targetPosition. Each call goes into native code afresh, so values are never served
		/// from a managed cache.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets targetPosition; the wrapper neither validates nor converts the data behind
		/// paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets targetVelocity through its own native entry point, with the same exception handling
		/// as the position wrappers.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets targetVelocity. A null self is not rejected here, so native code receives
		/// IntPtr.Zero as the joint pointer.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets xDrive, the first of three per-axis drive wrapper pairs, all built the same way.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets xDrive; any nonzero handle returned is resolved, released once, then thrown.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets yDrive through its own entry point; it shares no state with the xDrive or zDrive
		/// wrappers.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets yDrive. Calls for different axes are independent, so they may be made in any order.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets zDrive, the last of the per-axis drive getters, using the shared pointer and handle
		/// rules.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets zDrive; on success the method returns with nothing changed on the managed side.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets targetRotation. The wrapper passes only pointers, so any layout of the value is a
		/// matter between the caller and native code.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets targetRotation through its native entry point; the cast of self happens before the
		/// call is made.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets targetAngularVelocity with the same error path; the exception thrown keeps the type
		/// the native side registered.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets targetAngularVelocity. Nothing in this wrapper ties it to targetRotation; each is a
		/// separate native call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularXDrive through its own entry point, following the same steps as the linear
		/// drive getters above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularXDrive; paramValue is forwarded unchanged, and the result is only the native
		/// side effect or a throw.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets angularYZDrive, which pairs with angularXDrive and uses the shared null, cast and
		/// handle rules.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets angularYZDrive. Each nonzero handle is released before the throw, so no retained
		/// handle outlives the call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Gets slerpDrive, the last ConfigurableJoint getter in this file, with the same steps as
		/// every other getter.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#region UnityEngine.ConfigurableJoint
		/// <summary>
		/// Sets slerpDrive and ends the file's wrappers. The final throw below carries the native
		/// side's exception to the caller only after its handle has been released.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, System.IntPtr paramValue)
		{
			Int64 exceptionHandle;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				System.Exception lastException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw lastException;
			}
		}
		#endregion
		
		#endregion
	}
}
