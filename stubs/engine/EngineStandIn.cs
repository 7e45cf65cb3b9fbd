// Managed face of the native engine stand-in (engine.c): its control exports, through which the
// example and the tests queue the engine's next answer and read what the last entry point received.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
	public static class EngineStandIn
	{
		const string Engine = "engine";

		/// <summary>
		/// Queues the integer, pointer, bool or handle result of the next call.
		/// </summary>
		[DllImport(Engine, EntryPoint = "engine_return")]
		public static extern void Return(long value);

		[DllImport(Engine, EntryPoint = "engine_return_float")]
		public static extern void ReturnFloat(double value);

		[DllImport(Engine, EntryPoint = "engine_return_string")]
		public static extern void ReturnString([MarshalAs(UnmanagedType.LPWStr)] string value);

		/// <summary>
		/// Queues the exception handle that the next call reports.
		/// </summary>
		[DllImport(Engine, EntryPoint = "engine_throw")]
		public static extern void Throw(long exception);

		/// <summary>
		/// The name of the entry point called last.
		/// </summary>
		public static string LastCall()
		{
			return Marshal.PtrToStringUTF8(engine_last_call());
		}

		/// <summary>
		/// Argument number index of the last call (from 0): integers, pointers and handles.
		/// </summary>
		[DllImport(Engine, EntryPoint = "engine_arg")]
		public static extern long Arg(int index);

		[DllImport(Engine, EntryPoint = "engine_float_arg")]
		public static extern double FloatArg(int index);

		/// <summary>
		/// A copy of the string that argument number index pointed to; null for a null pointer.
		/// </summary>
		public static string StringArg(int index)
		{
			return Marshal.PtrToStringUni(engine_string_arg(index));
		}

		[DllImport(Engine)]
		static extern IntPtr engine_last_call();

		[DllImport(Engine)]
		static extern IntPtr engine_string_arg(int index);
	}
}
