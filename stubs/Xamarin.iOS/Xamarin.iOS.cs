// Stand-in for the Foundation and ObjCRuntime types of Xamarin.iOS, which exist only on the device.
// A class or selector handle is its name as a native string, which objc.c tells apart.
using System;
using System.Runtime.InteropServices;

namespace Foundation
{
	public class NSObject { }

	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name, bool isWrapper) { }
	}

	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute (string selector) { }
	}
}

namespace ObjCRuntime
{
	public static class Class
	{
		public static IntPtr GetHandle (string name) => Marshal.StringToHGlobalAnsi (name);
	}

	public static class Selector
	{
		public static IntPtr GetHandle (string name) => Marshal.StringToHGlobalAnsi (name);
	}
}
