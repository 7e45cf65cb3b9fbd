// Does the host's part: makes engine objects with cached native pointers, queues the engine
// stand-in's answers, calls wrappers and prints what the engine received and what came back.
using System;
using Stubs;
using UnityEngineProxy;
using WinRTBridge;

// Runs four wrapper calls in turn, queuing the engine's answer before each call so the wrapper can
// hand it back, then reads the recorded arguments from EngineStandIn. Returned objects travel as
// GC handles made here and come back out of the wrapper as managed objects that the code casts.
// The last call queues an exception handle, which reaches the catch below as an
// OutOfMemoryException.
var player = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
var asset = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };

// The wrapper passes the cached pointer, so Arg(0) prints 1000.
InternalCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(player, 1, 0.75f);
Console.WriteLine($"{EngineStandIn.LastCall()}: engine got self 0x{EngineStandIn.Arg(0):x}, track {EngineStandIn.Arg(1)}, volume {EngineStandIn.FloatArg(2)}");

var clone = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x3000 };
// The queued handle is what the call returns, so the cast result prints pointer 3000.
EngineStandIn.Return(GCHandledObjects.ObjectToGCHandleRetain(clone));
var cloned = (UnityEngine.Object)InternalCalls.Object_CUSTOM_Internal_CloneSingle(asset);
Console.WriteLine($"{EngineStandIn.LastCall()}: engine got 0x{EngineStandIn.Arg(0):x}, returned the object with pointer 0x{cloned.m_CachedPtr:x}");

EngineStandIn.ReturnString("Transparent");
var tag = InternalCalls.Material_CUSTOM_GetTag(asset, "RenderType", false, "Opaque");
// Arguments 1 and 3 are the two strings passed above.
Console.WriteLine($"{EngineStandIn.LastCall()}: engine got \"{EngineStandIn.StringArg(1)}\" and \"{EngineStandIn.StringArg(3)}\", returned \"{tag}\"");

EngineStandIn.Return(GCHandledObjects.ObjectToGCHandleRetain(new float[,] { { 0.1f, 0.2f }, { 0.3f, 0.4f } }));
var heights = (float[,])InternalCalls.TerrainData_CUSTOM_GetHeights(asset, 0, 0, 2, 2);
// A 2x2 region gives Length 4, and heights[1, 1] is 0.4.
Console.WriteLine($"{EngineStandIn.LastCall()}: engine got region {EngineStandIn.Arg(1)},{EngineStandIn.Arg(2)} {EngineStandIn.Arg(3)}x{EngineStandIn.Arg(4)}, returned {heights.Length} heights, the last {heights[1, 1]}");

EngineStandIn.Throw(GCHandledObjects.ObjectToGCHandleRetain(new OutOfMemoryException("no native memory left")));
try
{
	// 1 << 20 is 1048576, the size Arg(0) prints.
	InternalCalls.UnsafeUtility_CUSTOM_Malloc(1 << 20, 16, 0);
}
catch (OutOfMemoryException e)
{
	Console.WriteLine($"{EngineStandIn.LastCall()}: engine got size {EngineStandIn.Arg(0)}, reported {e.GetType().Name}: {e.Message}");
}
