/*
 * Queries libc prctl option 3 before and after DenyDebugger and expects the value to change from 1
 * to 0.
 */
using System.Runtime.InteropServices;
using Securing;
using Xunit;

public class IOSSecuritySuiteTests
{
    [DllImport("libc")]
    static extern int prctl(int option, long arg2, long arg3, long arg4, long arg5);

    [Fact]
    public void DenyDebuggerMakesTheProcessUndumpable()
    {
        Assert.Equal(1, prctl(3, 0, 0, 0, 0));
        IOSSecuritySuite.DenyDebugger();
        Assert.Equal(0, prctl(3, 0, 0, 0, 0));
    }
}
