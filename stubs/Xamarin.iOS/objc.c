/* Stand-in for the device's Objective-C runtime (/usr/lib/libobjc.dylib): objc_msgSend, whose handles are
   names (Xamarin.iOS.cs). IOSSecuritySuite's denyDebugger does what the device does, the Linux way. */
#include <string.h>
#include <sys/prctl.h>

void *objc_msgSend (const char *receiver, const char *selector)
{
	if (!strcmp (receiver, "_TtC16IOSSecuritySuite16IOSSecuritySuite") && !strcmp (selector, "denyDebugger"))
		prctl (PR_SET_DUMPABLE, 0);
	return 0;
}
