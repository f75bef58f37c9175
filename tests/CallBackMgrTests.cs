/*
 * Checks that the callback manager hands back one shared instance, and that its disconnect
 * callback writes the dropped device's address to standard output as a logout line.
 */
using System;
using System.Text;
using Xunit;

namespace BelneRex
{
    public class CallBackMgrTests
    {
        [Fact]
        public void GetInstanceIsShared()
        {
            Assert.Same(CallBackMgr.GetInstance(), CallBackMgr.GetInstance());
        }

        [Fact]
        public void DisConnectLogsDevice()
        {
            var output = new System.IO.StringWriter();
            // Redirects console output into the writer so the logout line can be compared exactly.
            Console.SetOut(output);
            CallBackMgr.GetInstance().fDisConnectCallBack(0, new StringBuilder("127.0.0.1"), 0, IntPtr.Zero);
            Assert.Equal("Device 127.0.0.1 Logout..." + Environment.NewLine, output.ToString());
        }
    }
}
