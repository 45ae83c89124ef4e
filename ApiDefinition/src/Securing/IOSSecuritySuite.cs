/*
 * Binds a registered native class and forwards its static denyDebugger message to it.
 */
using System;
using System.Runtime.CompilerServices;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace Securing
{
	[Register("_TtC16IOSSecuritySuite16IOSSecuritySuite", true)]
	public sealed class IOSSecuritySuite : NSObject
	{
		/// <summary>
		/// Looked up once at type initialization; messages sent to this class handle rather than an
		/// instance reach class-level methods.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("_TtC16IOSSecuritySuite16IOSSecuritySuite");

		[Export("denyDebugger")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DenyDebugger()
		{
			Messaging.void_objc_msgSend(class_ptr, Selector.GetHandle("denyDebugger"));
		}
	}
}
