/*
 * Forwards engine calls from managed code to the matching PInvokeCalls entry points. The calls
 * cover lighting, vector and quaternion interpolation, matrix builders, scalar math, animation
 * curves, SSL file paths, analytics, gestures, mesh channel and index data, texture pixels and
 * name lookups. Each wrapper converts its arguments to what the native side takes:
 * UnityEngine.Object instances become their m_CachedPtr, other managed objects become GC handles
 * retained for the call and released right after it, arrays go through ArrayToGCHandle, and
 * strings are pinned as char pointers. Every native call reports failure through an out exception
 * handle, which the wrapper turns back into the exception object, releases and rethrows. Returned
 * strings that come back null become string.Empty, and returned handles are turned back into
 * objects; the wrappers keep no state of their own.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using System.Security;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Attaches buffer to the light given by self, for the event evt. self is reduced to its
        /// m_CachedPtr, or IntPtr.Zero when null. buffer is treated as a plain managed object, not
        /// a UnityEngine.Object, so it crosses as a retained GC handle instead. evt and
        /// shadowPassMask pass through as plain ints.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(System.Object self, int evt, System.Object buffer, int shadowPassMask)
        {
            // The retained handle stands for buffer on the native side for the length of the call
            // and is released as soon as the native call returns.
            long _bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            // Starts at zero because the check below treats any nonzero value as a pending
            // exception; every wrapper in this class uses the same convention.
            long _out_exceptionHandle = 0;
            // The explicit cast to UnityEngine.Object throws InvalidCastException for a non-null
            // self of another type; a null self skips the cast and sends IntPtr.Zero.
            PInvokeCalls.Light_CUSTOM_AddCommandBuffer((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), evt, _bufferHandle, shadowPassMask, out _out_exceptionHandle);
            // Freed before the exception check, so the buffer handle is released on the failure
            // path as well as on success; placing this after the throw would leave it retained
            // whenever the call fails.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_bufferHandle);
            if (_out_exceptionHandle != 0) {
                // The exception object is taken from its handle and held in a local first, so
                // freeing the handle on the next line does not lose the object before it is
                // thrown.
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                // Rethrows the exception raised on the native side; because it is thrown with
                // throw and an object, its stack trace is reset to this point.
                throw _out_exception;
            }
        }

        /// <summary>
        /// Asks the native side for the lights matching type and layer. No managed object goes in,
        /// so there is nothing to retain or release; the only conversion happens on the way out.
        /// </summary>
        public static System.Object Light_CUSTOM_GetLights(int type, int layer)
        {
            long _out_exceptionHandle = 0;
            // The value returned here is a handle, not an array. It is converted only after the
            // exception check, so a failing call never reaches the conversion.
            long _arrayHandle = PInvokeCalls.Light_CUSTOM_GetLights(type, layer, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            // GCHandleToPinnedArrayObject turns the handle into the object returned; it is typed
            // System.Object, so the caller casts it to the array type it expects.
            return GCHandledObjects.GCHandleToPinnedArrayObject(_arrayHandle);
        }

        /// <summary>
        /// a, b and paramValue are raw pointers passed straight through; this wrapper neither reads
        /// nor writes the memory behind them, so the caller must keep that memory valid and fixed
        /// for the duration of the call. t is forwarded unchanged, and the only work added here is
        /// exception translation.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Same path as the Vector3 slerp above, reaching a different PInvokeCalls entry. t is
        /// forwarded exactly as given; this wrapper applies no clamping of its own.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Quaternion counterpart of the Vector3 slerp: two input pointers, a float t and a
        /// trailing pointer paramValue, all forwarded with no checks in this method.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Routed to the unclamped quaternion entry. A t outside 0 to 1, such as 1.5, reaches the
        /// native call exactly as given, since nothing here tests its range.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Quaternion lerp with the same pointer pass-through shape as the slerp wrappers; a zero
        /// pointer for a or b is not caught here and reaches the native call unchanged.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Unclamped lerp with argument handling identical to the clamped one; only the
        /// PInvokeCalls target differs.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Forwards the current and target pointers with two separate limits, maxRadiansDelta then
        /// maxMagnitudeDelta. Both are plain floats, so swapping them would still compile but send
        /// each limit to the other slot.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Parameter order here is angle first, then axis, the reverse of the AxisAngle wrapper
        /// below. The float is passed unchanged, so no unit conversion happens in this method.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Mirror of AngleAxis with axis before angle. Each wrapper calls its own entry point, so
        /// when editing either one, keep its argument order matched to its own PInvokeCalls
        /// signature.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// joint is a UnityEngine.Object, so it crosses as its m_CachedPtr rather than a GC handle;
        /// null becomes IntPtr.Zero. A non-null object of another type throws InvalidCastException
        /// at the cast, before the native call. timeStep is forwarded unchanged.
        /// </summary>
        public static void Joint2D_CUSTOM_Internal_GetReactionForce(System.Object joint, float timeStep, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Joint2D_CUSTOM_Internal_GetReactionForce((joint != null ? ((UnityEngine.Object) joint).m_CachedPtr : IntPtr.Zero), timeStep, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Sends six float bounds to the native matrix builder in the order left, right, bottom,
        /// top, zNear, zFar. None is validated here, so equal bounds such as left 1 and right 1
        /// still reach the native call.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Perspective builder taking fov, aspect, zNear and zFar. As with Ortho, no range checks
        /// are made here, and the trailing paramValue pointer is forwarded untouched.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Returns the native float result for paramValue. The result is held in a temporary and
        /// returned only after the exception check, so a failing call ends in a throw, never a
        /// value.
        /// </summary>
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            long _out_exceptionHandle = 0;
            // Assigned before the exception check but read only after it, so a value the native
            // side leaves on failure is discarded along with the throw.
            float _return_valueTmp = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Same shape as GammaToLinearSpace: one float in, one float back, with the exception
        /// checked before the value is returned.
        /// </summary>
        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            long _out_exceptionHandle = 0;
            float _return_valueTmp = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// kelvin is forwarded as a float with no range check. The method itself returns nothing,
        /// and paramValue is passed straight through.
        /// </summary>
        public static void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(float kelvin, IntPtr paramValue)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(kelvin, paramValue, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Two floats in, one float out. x and y are forwarded unchanged, with no wrapping or
        /// scaling in this method.
        /// </summary>
        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            long _out_exceptionHandle = 0;
            float _return_valueTmp = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// min and max are forwarded in order and never compared. A call with min 5 and max 2
        /// reaches the native side as 5 then 2, unswapped.
        /// </summary>
        public static float Random_CUSTOM_Range(float min, float max)
        {
            long _out_exceptionHandle = 0;
            float _return_valueTmp = PInvokeCalls.Random_CUSTOM_Range(min, max, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// The half-precision result is carried back as a ushort and returned as is once the
        /// exception check passes.
        /// </summary>
        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            long _out_exceptionHandle = 0;
            ushort _return_valueTmp = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Takes a ushort and returns a float; the value is forwarded unchanged, and the float is
        /// returned only after the exception check.
        /// </summary>
        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            long _out_exceptionHandle = 0;
            float _return_valueTmp = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// self is handled as a plain managed object, not a UnityEngine.Object, so it is retained
        /// as a GC handle for the call. The handle is released straight after the call, before the
        /// exception check, so this happens on the failure path as well.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate(System.Object self, float time)
        {
            long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long _out_exceptionHandle = 0;
            // Evaluates the curve at time; the float reaches the caller only when no exception
            // handle came back.
            float _return_valueTmp = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(_selfHandle, time, out _out_exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Adds a key given as time and paramValue and returns the native int unchanged. self goes
        /// through the same retain and release pairing as Evaluate.
        /// </summary>
        public static int AnimationCurve_CUSTOM_AddKey(System.Object self, float time, float paramValue)
        {
            long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long _out_exceptionHandle = 0;
            int _return_valueTmp = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(_selfHandle, time, paramValue, out _out_exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Variant that takes the key as a raw pointer. The pointer is forwarded as is, while self
        /// is retained and released around the call.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(System.Object self, IntPtr key)
        {
            long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long _out_exceptionHandle = 0;
            int _return_valueTmp = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(_selfHandle, key, out _out_exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Passes an SSL certificate file path along with the config object. The string is pinned
        /// with fixed for the whole call, so the garbage collector cannot move it while native code
        /// holds the pointer. By the language rules a null string yields a null pointer, so
        /// IntPtr.Zero reaches the native side in that case.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(System.Object self, string paramValue)
        {
            int returnValue;
            unsafe
            {
                // The pointer is valid only inside this block, so the native call has to stay
                // within it; returnValue carries the int result out past the block.
                fixed (char* param_paramValue = paramValue)
                {
                    // The handle is taken inside the fixed block and released before the exception
                    // check, so leaving through the throw does not keep self retained.
                    long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long _out_exceptionHandle = 0;
                    // new IntPtr wraps the char pointer; it points at the string's own UTF-16
                    // characters, with no copy and no encoding step.
                    returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(_selfHandle, new IntPtr(param_paramValue), out _out_exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same pinning and handle pattern as the certificate path, applied to the private key file
        /// path; the native int is returned as is.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(System.Object self, string paramValue)
        {
            int returnValue;
            unsafe
            {
                fixed (char* param_paramValue = paramValue)
                {
                    long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long _out_exceptionHandle = 0;
                    returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(_selfHandle, new IntPtr(param_paramValue), out _out_exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same pattern for the CA file path. The three SSL path wrappers differ only in their
        /// PInvokeCalls target, so a change to one applies equally to the other two.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(System.Object self, string paramValue)
        {
            int returnValue;
            unsafe
            {
                fixed (char* param_paramValue = paramValue)
                {
                    long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long _out_exceptionHandle = 0;
                    returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(_selfHandle, new IntPtr(param_paramValue), out _out_exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// userId is pinned and passed as a pointer to its characters. A null userId arrives as
        /// IntPtr.Zero, while self is retained and released around the call as in the SSL wrappers.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserId(System.Object self, string userId)
        {
            int returnValue;
            unsafe
            {
                fixed (char* param_userId = userId)
                {
                    long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long _out_exceptionHandle = 0;
                    returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(_selfHandle, new IntPtr(param_userId), out _out_exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Sends customEventName the same way as SetUserId: pinned UTF-16 characters, a retained
        /// handle for self, and the native int returned once the exception check passes.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(System.Object self, string customEventName)
        {
            int returnValue;
            unsafe
            {
                fixed (char* param_customEventName = customEventName)
                {
                    long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long _out_exceptionHandle = 0;
                    returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(_selfHandle, new IntPtr(param_customEventName), out _out_exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// self is retained as a GC handle, while recognizer is a raw pointer passed untouched. The
        /// int result is returned only when no exception came back.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(System.Object self, IntPtr recognizer)
        {
            long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long _out_exceptionHandle = 0;
            int _return_valueTmp = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(_selfHandle, recognizer, out _out_exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// Forwards index and the key pointer and returns the native int. index is not
        /// bounds-checked here, so a value such as -1 reaches the native call as is.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(System.Object self, int index, IntPtr key)
        {
            long _selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long _out_exceptionHandle = 0;
            int _return_valueTmp = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(_selfHandle, index, key, out _out_exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_selfHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }

        /// <summary>
        /// meshes goes in as an array handle from ArrayToGCHandle, and meshName as a pinned char
        /// pointer. The return sits inside the fixed block because the method exits from there.
        /// </summary>
        public static System.Object StaticBatchingHelper_CUSTOM_InternalCombineVertices(System.Object meshes, string meshName)
        {
            unsafe
            {
                fixed (char* param_meshName = meshName)
                {
                    long _out_exceptionHandle = 0;
                    // ArrayToGCHandle is evaluated as an argument expression, so the array is
                    // converted just before the native call runs.
                    long _resultHandle = PInvokeCalls.StaticBatchingHelper_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), new IntPtr(param_meshName), out _out_exceptionHandle);
                    if (_out_exceptionHandle != 0) {
                        System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                        throw _out_exception;
                    }
                    // GCHandleToObject turns the result handle into the returned object, and this
                    // is reached only when no exception was reported.
                    return GCHandledObjects.GCHandleToObject(_resultHandle);
                }
            }
        }

        /// <summary>
        /// Writes values into a mesh channel. self crosses as its m_CachedPtr and values as an
        /// array handle. arraySize is passed separately from the array, so the count the native
        /// side receives comes from the caller rather than from values.
        /// </summary>
        public static void Mesh_CUSTOM_SetArrayForChannelImpl(System.Object self, int channel, int format, int dim, System.Object values, int arraySize)
        {
            long _out_exceptionHandle = 0;
            // channel, format and dim are forwarded as ints in this order; nothing here checks
            // that they match the element type of values.
            PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), channel, format, dim, GCHandledObjects.ArrayToGCHandle(values), arraySize, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Gets the channel data as an array handed back by the native side. channel, format and
        /// dim are forwarded as ints, and the handle becomes an object only after the exception
        /// check.
        /// </summary>
        public static System.Object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(System.Object self, int channel, int format, int dim)
        {
            long _out_exceptionHandle = 0;
            long _arrayHandle = PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), channel, format, dim, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            // The conversion is skipped on failure because the throw above leaves the method
            // first.
            return GCHandledObjects.GCHandleToPinnedArrayObject(_arrayHandle);
        }

        /// <summary>
        /// Reads the pixels of one face, array element and mip level. All three indices reach the
        /// native side unchecked, and the returned handle becomes the result object.
        /// </summary>
        public static System.Object CubemapArray_CUSTOM_GetPixels(System.Object self, int face, int arrayElement, int miplevel)
        {
            long _out_exceptionHandle = 0;
            long _arrayHandle = PInvokeCalls.CubemapArray_CUSTOM_GetPixels((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), face, arrayElement, miplevel, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(_arrayHandle);
        }

        /// <summary>
        /// Argument handling matches GetPixels and only the PInvokeCalls entry differs; the caller
        /// casts the returned object to the array type it expects.
        /// </summary>
        public static System.Object CubemapArray_CUSTOM_GetPixels32(System.Object self, int face, int arrayElement, int miplevel)
        {
            long _out_exceptionHandle = 0;
            long _arrayHandle = PInvokeCalls.CubemapArray_CUSTOM_GetPixels32((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), face, arrayElement, miplevel, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(_arrayHandle);
        }

        /// <summary>
        /// Unlike GetAllocArrayFromChannelImpl, the caller supplies the values array, passed as an
        /// array handle, and the method returns nothing.
        /// </summary>
        public static void Mesh_CUSTOM_GetArrayFromChannelImpl(System.Object self, int channel, int format, int dim, System.Object values)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), channel, format, dim, GCHandledObjects.ArrayToGCHandle(values), out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Sends data for the tile at tileX and tileY on miplevel; data crosses as an array handle,
        /// and the coordinates are forwarded unchecked.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTile(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTile((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data), out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Argument handling is identical to UpdateTile; only the native entry point differs.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTileRaw(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data), out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// triangles crosses as an array handle, with arraySize given separately. calculateBounds
        /// is a bool forwarded as is.
        /// </summary>
        public static void Mesh_CUSTOM_SetTrianglesImpl(System.Object self, int submesh, System.Object triangles, int arraySize, bool calculateBounds)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), submesh, GCHandledObjects.ArrayToGCHandle(triangles), arraySize, calculateBounds, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Like SetTrianglesImpl, with an extra topology int between submesh and indices. The order
        /// of these ints has to match the native entry exactly, since nothing here checks them.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndicesImpl(System.Object self, int submesh, int topology, System.Object indices, int arraySize, bool calculateBounds)
        {
            long _out_exceptionHandle = 0;
            PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), submesh, topology, GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
        }

        /// <summary>
        /// Looks up a blend shape name by shapeIndex. A null result is replaced by string.Empty, so
        /// after a successful call the caller gets a string, never null.
        /// </summary>
        public static string Mesh_CUSTOM_GetBlendShapeName(System.Object self, int shapeIndex)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), shapeIndex, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            // For example, a null from the native side becomes string.Empty, while a non-null
            // string is returned unchanged.
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Same null-to-empty return rule as GetBlendShapeName, applied to a material pass name
        /// looked up by pass.
        /// </summary>
        public static string Material_CUSTOM_GetPassName(System.Object self, int pass)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.Material_CUSTOM_GetPassName((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), pass, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Layer name lookup by layerIndex, with the same null-to-empty return rule.
        /// </summary>
        public static string Animator_CUSTOM_GetLayerName(System.Object self, int layerIndex)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.Animator_CUSTOM_GetLayerName((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), layerIndex, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Forwards hash to the native side for a name; a null result comes back as string.Empty
        /// rather than null.
        /// </summary>
        public static string Animator_CUSTOM_ResolveHash(System.Object self, int hash)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.Animator_CUSTOM_ResolveHash((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), hash, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Transform path at index, with the same null-to-empty return rule.
        /// </summary>
        public static string AvatarMask_CUSTOM_GetTransformPath(System.Object self, int index)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.AvatarMask_CUSTOM_GetTransformPath((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), index, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Takes a raw handle rather than an object, so there is no m_CachedPtr lookup and no GC
        /// handle to manage. The returned name follows the null-to-empty rule.
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(IntPtr handle, int layerIndex)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(handle, layerIndex, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Counterpart of GetLayerNameInternal that takes a hash: the same handle pass-through and
        /// the same null-to-empty return.
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(IntPtr handle, int hash)
        {
            long _out_exceptionHandle = 0;
            string _return_valueTmp = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(handle, hash, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return (_return_valueTmp != null ? _return_valueTmp : string.Empty);
        }

        /// <summary>
        /// Reads a float by shape and frame index. Both ints are forwarded unchecked, and the float
        /// is returned only after the exception check.
        /// </summary>
        public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(System.Object self, int shapeIndex, int frameIndex)
        {
            long _out_exceptionHandle = 0;
            float _return_valueTmp = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight((self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero), shapeIndex, frameIndex, out _out_exceptionHandle);
            if (_out_exceptionHandle != 0) {
                System.Exception _out_exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(_out_exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_out_exceptionHandle);
                throw _out_exception;
            }
            return _return_valueTmp;
        }
    }
}
