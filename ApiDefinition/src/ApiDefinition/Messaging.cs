/*
 * Declares P/Invoke bindings to the Objective-C runtime's objc_msgSend, so managed code can send a
 * selector to a receiver and read back a pointer, a bool or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace ApiDefinition
{
	/// <summary>
	/// Provides very basic wrappers for low-level runtime objc[_msgSend...] functions.
	/// </summary>
	internal sealed class Messaging
	{
		internal static Assembly this_assembly = typeof (Messaging).Assembly;

		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		public extern static IntPtr objc_msgSend (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// All three bind the same native symbol and differ only in declared return type, so
		/// callers must pick the overload matching what the selector actually returns.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		public extern static bool bool_objc_msgSend(IntPtr receiver, IntPtr selector);
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		public extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);
	}
}
