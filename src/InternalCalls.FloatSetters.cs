/*
 * Forwards float property writes for 2D physics components and a character controller from managed
 * code to native entry points in InternalCalls.PInvokeCalls, with one static wrapper per property.
 * Every wrapper takes the same path. The untyped self is cast to UnityEngine.Object, and its
 * m_CachedPtr, or IntPtr.Zero when self is null, is passed along with the float unchanged. The
 * native call reports failure through an out long handle. A nonzero handle is turned back into a
 * managed Exception through WinRTBridge.GCHandledObjects, the handle is freed, and the exception
 * is thrown to the caller; the wrappers share no state between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Mostly methods from CharacterController.bindings
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// The explicit cast runs before the native call. A self that is not a UnityEngine.Object,
        /// such as a plain string, throws InvalidCastException here and the native setter is never
        /// reached. A null self passes the cast and ends up as IntPtr.Zero.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// paramValue is forwarded as is. Negative numbers, NaN and infinities reach the native
        /// setter with no managed check in between, so this wrapper enforces no range rule for the
        /// setting.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// Two distinct cases collapse into the same argument: a null self, and an object whose
        /// m_CachedPtr is already IntPtr.Zero. Both send IntPtr.Zero, so the native side cannot
        /// tell them apart from the pointer alone.
        /// </summary>
        public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from Rigidbody2D.bindings
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// This wrapper is named as an internal call rather than a property setter, and its float
        /// parameter is called angle. The marshalling is the same as its neighbours: the object
        /// pointer, the float and the out handle go to the PInvokeCalls member of the same name,
        /// and nothing is returned.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, angle, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// The out modifier makes the callee responsible for assigning exceptionHandle, which is
        /// why the local is declared without a value. Zero is read as success, and the method then
        /// simply returns.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// For a call with self = null and paramValue = 2f, the native entry receives (IntPtr.Zero,
        /// 2f, out handle). If it writes 0, the if block is skipped and the wrapper returns with no
        /// further managed work.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// Suppose the native side writes handle 7. GCHandleToObject(7) yields the object stored
        /// under that handle, which is cast to Exception. Handle 7 is then released, and the
        /// exception propagates out of this wrapper to whoever set the property.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// The object must be read from the handle before FreeRetainedGCHandledObject is called,
        /// because the handle is not used again once it is freed. Freeing must also come before the
        /// throw, since no statement after a throw in this block runs.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// The direct cast requires the object stored under the handle to be an Exception or a
        /// subclass of it. Anything else would raise InvalidCastException at the cast, in place of
        /// the intended exception.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        /// <summary>
        /// classException is thrown with a plain throw statement, outside any catch block. The
        /// runtime therefore records its stack trace from this wrapper outward, so the managed
        /// trace begins at this setter.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from CircleCollider2D.bindings
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from BoxCollider2D.bindings
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from EdgeCollider2D.bindings
        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from CompositeCollider2D.bindings
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// BoxCollider2D, EdgeCollider2D and CompositeCollider2D each have their own EdgeRadius
        /// wrapper calling its own PInvokeCalls member. The cast targets the base
        /// UnityEngine.Object, so nothing here checks that self is a composite collider. Passing
        /// another component reaches this entry with that component's pointer.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from Joint2D.bindings
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Like BreakForce above, this setter sends one float per call. Setting both force and
        /// torque takes two native round trips, each with its own exception check. If the caller
        /// sets them in sequence, a failure on the first throws before the second is attempted.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from SpringJoint2D.bindings
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// SpringJoint2D, TargetJoint2D and FixedJoint2D each expose DampingRatio and Frequency
        /// wrappers. These are identical apart from the PInvokeCalls member they invoke, so a
        /// change to error handling here has to be repeated in every copy.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The wrapper does no conversion between managed and native representations. The float is
        /// passed by value, so the native side receives exactly the value supplied.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from DistanceJoint2D.bindings
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from FrictionJoint2D.bindings
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The method keeps no reference to self or the value after it returns. The only resource
        /// it handles is the exception handle, which is released only on the failure path, since a
        /// zero handle has nothing to free.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from RelativeJoint2D.bindings
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// MaxForce and MaxTorque setters with the same names exist for FrictionJoint2D and
        /// RelativeJoint2D, and MaxForce also exists for TargetJoint2D. The type prefix in the
        /// method name selects the native entry, not the runtime type of self.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// No clamping happens before the call. A value like 1.5f or -0.2f reaches the native
        /// setter unchanged, and any rejection can only come back through the exception handle.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The ?. operator produces a nullable IntPtr. The ?? IntPtr.Zero then turns the null case
        /// back into a plain IntPtr, which is what the PInvokeCalls signature takes.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from SliderJoint2D.bindings
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from TargetJoint2D.bindings
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Because it is static and stateless, this wrapper can be called for many different
        /// objects in turn. Each call reads m_CachedPtr from self at call time, so the current
        /// pointer is used every time.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// On success exceptionHandle stays 0 and the method exits without touching
        /// GCHandledObjects. The bridge is consulted only when the native call returns a nonzero
        /// handle.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from FixedJoint2D.bindings
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Any exception thrown here reaches the caller as the exact object retrieved from the
        /// handle, not wrapped in another type. Callers therefore catch whatever exception type was
        /// stored under that handle.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from PhysicsMaterial2D.bindings
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The same cast to UnityEngine.Object serves this material type just as it serves
        /// components, because only the m_CachedPtr field is read from self.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from ConstantForce2D.bindings
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from AreaEffector2D.bindings
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Effector setters follow the same contract. With self holding cached pointer p and
        /// paramValue 10f, the native entry receives (p, 10f), and the wrapper returns as soon as
        /// the handle reads 0.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Negative variation values are not rejected in managed code. Whether such input is
        /// accepted is decided only behind the PInvokeCalls member, and a refusal can only come
        /// back through the exception handle.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// This file has three Drag setters, for Rigidbody2D, AreaEffector2D and PointEffector2D.
        /// Each targets a different PInvokeCalls member, so calling the wrong wrapper sends the
        /// value to another native entry, whatever component the pointer belongs to.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The exceptionHandle local is a long rather than an IntPtr, which is why the zero test
        /// uses the 0L literal. Any nonzero value, positive or negative, is treated as a handle to
        /// look up.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from BuoyancyEffector2D.bindings
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Each call makes one native transition. Setting several buoyancy properties in sequence
        /// costs one round trip and one handle check per property, with no batching.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The wrapper has no rollback step. It forwards one value and, on failure, only turns the
        /// handle into an exception and throws it.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// When self is null, no NullReferenceException is raised in managed code. The
        /// null-conditional access short-circuits before m_CachedPtr is read.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// The value is passed through as given, with no unit conversion and no wrapping into a
        /// range. For example, 370f reaches the native side as 370f.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// A handle is turned into an object exactly once, and the same long is not used after
        /// FreeRetainedGCHandledObject. From then on, the exception is reachable only through the
        /// classException local that is thrown.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// classException has the static type Exception, but catch blocks match on the runtime
        /// type. A caller catching a specific subclass still catches it when that subclass is what
        /// the handle held.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }

        // Mostly methods from PointEffector2D.bindings
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// Point and area effectors share the ForceMagnitude and ForceVariation names, yet call
        /// separate PInvokeCalls members. The method name, not self, decides which native entry
        /// receives the value.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// paramValue 0f goes through unchanged, because zero has no special meaning on the way in.
        /// On the way back, zero in exceptionHandle is the only value treated specially.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
        /// <summary>
        /// As with every wrapper above, a normal return confirms only that no exception handle came
        /// back. Nothing is read back from the native side, so the stored value is never checked
        /// here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        { long exceptionHandle; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionHandle); if (exceptionHandle != 0L) { Exception classException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw classException; } }
    }
}
