using System;
using Stubs;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

// The native engine stand-in keeps one record of the last call and one queue of answers.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
	public class InternalCallsTests
	{
		/// <summary>
		/// Engine objects cross as the pointer cached in m_CachedPtr, so a distinct value for each
		/// one lets a test pick it out among the recorded arguments.
		/// </summary>
		static UnityEngine.Object EngineObject(long pointer)
		{
			return new UnityEngine.Object { m_CachedPtr = (IntPtr)pointer };
		}

		/// <summary>
		/// Returns true while the bridge still maps the handle to a live object. GCHandleToObject
		/// throws ArgumentException once a handle has been freed, which lets a test show that a
		/// wrapper released what it lent.
		/// </summary>
		static bool Resolves(long handle)
		{
			try
			{
				GCHandledObjects.GCHandleToObject(handle);
				return true;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		[Fact]
		public void EngineObjectCallsSendThePointerAndValuesAndReturnTheValue()
		{
			InternalCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(EngineObject(0x1234), 3, 0.5f);
			Assert.Equal("VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume", EngineStandIn.LastCall());
			Assert.Equal(0x1234, EngineStandIn.Arg(0));
			Assert.Equal(3, EngineStandIn.Arg(1));
			// The float 0.5f is recorded as a double, and 0.5 is exact in both types, so the
			// values compare equal.
			Assert.Equal(0.5, EngineStandIn.FloatArg(2));

			EngineStandIn.Return(44100);
			// The queued 44100 comes back typed as an unsigned integer, which is why the expected
			// value is 44100u.
			Assert.Equal(44100u, InternalCalls.VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(EngineObject(0x99), 2));
			Assert.Equal(0x99, EngineStandIn.Arg(0));
			Assert.Equal(2, EngineStandIn.Arg(1));
		}

		[Fact]
		public void StaticCallsSendValuesAndReturnTheResult()
		{
			EngineStandIn.Return(0xABC0);
			Assert.Equal((IntPtr)0xABC0, InternalCalls.UnsafeUtility_CUSTOM_Malloc(64, 16, 4));
			Assert.Equal("UnsafeUtility_CUSTOM_Malloc", EngineStandIn.LastCall());
			Assert.Equal(new long[] { 64, 16, 4 }, new[] { EngineStandIn.Arg(0), EngineStandIn.Arg(1), EngineStandIn.Arg(2) });
		}

		[Fact]
		public void FloatResultsComeBackFromTheEngine()
		{
			EngineStandIn.ReturnFloat(0.214);
			// The engine answers with the double 0.214, and the wrapper's result equals 0.214f,
			// that value narrowed to a float.
			Assert.Equal(0.214f, InternalCalls.Mathf_CUSTOM_GammaToLinearSpace(0.5f));
			Assert.Equal("Mathf_CUSTOM_GammaToLinearSpace", EngineStandIn.LastCall());
			Assert.Equal(0.5, EngineStandIn.FloatArg(0));
		}

		[Fact]
		public void AnEngineErrorIsRethrownAndItsHandleFreed()
		{
			var error = new InvalidOperationException("engine failure");
			long handle = GCHandledObjects.ObjectToGCHandleRetain(error);
			EngineStandIn.Throw(handle);
			var thrown = Assert.Throws<InvalidOperationException>(() => InternalCalls.UnsafeUtility_CUSTOM_Malloc(8, 8, 0));
			Assert.Same(error, thrown);
			// The wrapper has already freed the exception handle by the time the error reaches the
			// test.
			Assert.False(Resolves(handle));
		}

		[Fact]
		public void ManagedObjectsAreLentAsHandlesAndFreedAfterTheCall()
		{
			EngineStandIn.Return(1);
			Assert.True(InternalCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal((IntPtr)0x10, (IntPtr)0x20, -1, new UnityEngine.AI.NavMeshPath()));
			Assert.Equal(new long[] { 0x10, 0x20, -1 }, new[] { EngineStandIn.Arg(0), EngineStandIn.Arg(1), EngineStandIn.Arg(2) });
			long path = EngineStandIn.Arg(3);
			Assert.NotEqual(0, path);
			// The path was lent as a nonzero handle for the length of the call only, and that
			// handle is freed once the call returns.
			Assert.False(Resolves(path));

			InternalCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(new object(), (IntPtr)0x30, EngineObject(0x40), 1, 2, new object(), 16, null);
			Assert.Equal(new long[] { 0x30, 0x40, 1, 2 }, new[] { EngineStandIn.Arg(1), EngineStandIn.Arg(2), EngineStandIn.Arg(3), EngineStandIn.Arg(4) });
			Assert.Equal(16, EngineStandIn.Arg(6));
			// The null last argument arrives as 0.
			Assert.Equal(0, EngineStandIn.Arg(7));
			long self = EngineStandIn.Arg(0), buffer = EngineStandIn.Arg(5);
			Assert.NotEqual(0, self);
			Assert.NotEqual(self, buffer);
			// Each lent object got its own handle, and both handles are freed after the call.
			Assert.False(Resolves(self) || Resolves(buffer));
		}

		[Fact]
		public void ArraysAreHandedOverAsArrayHandles()
		{
			var vertices = new float[] { 1, 2 };
			var triangles = new ushort[] { 0, 1, 2 };
			InternalCalls.Sprite_CUSTOM_OverrideGeometry(EngineObject(0x50), vertices, triangles);
			Assert.Equal(0x50, EngineStandIn.Arg(0));
			// The wrapper does not free array handles, so after the call they still resolve to the
			// very arrays that were passed in.
			Assert.Same(vertices, GCHandledObjects.GCHandleToObject(EngineStandIn.Arg(1)));
			Assert.Same(triangles, GCHandledObjects.GCHandleToObject(EngineStandIn.Arg(2)));
		}

		[Fact]
		public void StringsArePinnedForTheCall()
		{
			InternalCalls.Material_CUSTOM_GetTag(EngineObject(0x60), "RenderType", true, "Opaque");
			Assert.Equal("Material_CUSTOM_GetTag", EngineStandIn.LastCall());
			Assert.Equal(0x60, EngineStandIn.Arg(0));
			Assert.Equal("RenderType", EngineStandIn.StringArg(1));
			// The bool true arrives as 1.
			Assert.Equal(1, EngineStandIn.Arg(2));
			Assert.Equal("Opaque", EngineStandIn.StringArg(3));
		}

		[Fact]
		public void TypesAreSentAsTypeIds()
		{
			var resource = new object();
			// The queued answer is a handle, and the wrapper turns it back into the object that
			// handle names.
			EngineStandIn.Return(GCHandledObjects.ObjectToGCHandleRetain(resource));
			Assert.Same(resource, InternalCalls.Resources_CUSTOM_GetBuiltinResource(typeof(string), "Arial.ttf"));
			long first = EngineStandIn.Arg(0);
			Assert.Equal("Arial.ttf", EngineStandIn.StringArg(1));

			InternalCalls.Resources_CUSTOM_GetBuiltinResource(typeof(string), "Arial.ttf");
			// The same type is always sent as the same id, a different type gets another id, and
			// no id is 0.
			Assert.Equal(first, EngineStandIn.Arg(0));
			InternalCalls.Resources_CUSTOM_GetBuiltinResource(typeof(int), "Arial.ttf");
			Assert.NotEqual(first, EngineStandIn.Arg(0));
			Assert.NotEqual(0, first);
		}

		[Fact]
		public void ObjectResultsComeBackFromHandles()
		{
			var clone = EngineObject(0x70);
			EngineStandIn.Return(GCHandledObjects.ObjectToGCHandleRetain(clone));
			Assert.Same(clone, InternalCalls.Object_CUSTOM_Internal_CloneSingle(EngineObject(0x71)));
			Assert.Equal(0x71, EngineStandIn.Arg(0));
			// No answer is queued for this second call, and the wrapper yields null.
			Assert.Null(InternalCalls.Object_CUSTOM_Internal_CloneSingle(EngineObject(0x71)));
		}

		[Fact]
		public void ArrayResultsComeBackThroughThePinnedArrayConversion()
		{
			var heights = new float[2, 2];
			// A float[2,2] is still an Array, so the cast in GCHandleToPinnedArrayObject succeeds
			// and the same instance comes back.
			EngineStandIn.Return(GCHandledObjects.ObjectToGCHandleRetain(heights));
			Assert.Same(heights, InternalCalls.TerrainData_CUSTOM_GetHeights(EngineObject(0x80), 1, 2, 3, 4));
			Assert.Equal(new long[] { 0x80, 1, 2, 3, 4 }, new[] { EngineStandIn.Arg(0), EngineStandIn.Arg(1), EngineStandIn.Arg(2), EngineStandIn.Arg(3), EngineStandIn.Arg(4) });
		}

		[Fact]
		public void StringResultsComeBackAndNullBecomesEmpty()
		{
			EngineStandIn.ReturnString("Transparent");
			Assert.Equal("Transparent", InternalCalls.Material_CUSTOM_GetTag(EngineObject(0x60), "RenderType", false, ""));
			// Nothing is queued this time, and the wrapper gives an empty string instead of null.
			Assert.Equal("", InternalCalls.Material_CUSTOM_GetTag(EngineObject(0x60), "RenderType", false, ""));
		}

		[Fact]
		public void OnAnEngineErrorLentHandlesAreFreedAndNoResultIsConverted()
		{
			var error = new InvalidOperationException();
			EngineStandIn.Throw(GCHandledObjects.ObjectToGCHandleRetain(error));
			Assert.Same(error, Assert.Throws<InvalidOperationException>(() => InternalCalls.CommandBuffer_CUSTOM_CopyCounterValue(new object(), new object(), new object(), 0)));
			// All three lent handles are freed even though the call failed.
			Assert.False(Resolves(EngineStandIn.Arg(0)) || Resolves(EngineStandIn.Arg(1)) || Resolves(EngineStandIn.Arg(2)));

			// A result handle that resolves to nothing would fail the conversion.
			EngineStandIn.Return(long.MaxValue);
			EngineStandIn.Throw(GCHandledObjects.ObjectToGCHandleRetain(error));
			// Converting long.MaxValue would throw ArgumentException, so getting back the queued
			// error shows the wrapper never converted a result.
			Assert.Same(error, Assert.Throws<InvalidOperationException>(() => InternalCalls.Object_CUSTOM_Internal_CloneSingle(null)));
		}

		[Fact]
		public void EngineObjectsCrossAsPointersAndOtherObjectsFailBeforeTheCall()
		{
			InternalCalls.Material_CUSTOM_Lerp(EngineObject(0x90), null, EngineObject(0x91), 0.25f);
			Assert.Equal(new long[] { 0x90, 0, 0x91 }, new[] { EngineStandIn.Arg(0), EngineStandIn.Arg(1), EngineStandIn.Arg(2) });

			// Records a known last call, so the next lines can show that the failing wrapper never
			// reached the engine.
			InternalCalls.UnsafeUtility_CUSTOM_Malloc(1, 1, 1);
			// A plain object is not an engine object, so the wrapper throws InvalidCastException
			// before it calls out.
			Assert.Throws<InvalidCastException>(() => InternalCalls.Material_CUSTOM_Lerp(new object(), null, null, 0));
			Assert.Equal("UnsafeUtility_CUSTOM_Malloc", EngineStandIn.LastCall());
		}

		[Fact]
		public void ANullStringArrivesAsANullPointer()
		{
			InternalCalls.GameObject_CUSTOM_Find(null);
			Assert.Equal("GameObject_CUSTOM_Find", EngineStandIn.LastCall());
			Assert.Equal(0, EngineStandIn.Arg(0));
			Assert.Null(EngineStandIn.StringArg(0));
		}
	}
}
