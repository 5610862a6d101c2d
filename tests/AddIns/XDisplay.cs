using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Backend.Tests.AddIns
{
    /// <summary>
    /// Mono's Windows Forms needs an X display: without one, an Xvfb display is started, living as
    /// long as this test process (a shell starts Xvfb and ends it once the process is gone).
    /// </summary>
    public static class XDisplay
    {
        public static void Ensure()
        {
            if (Environment.GetEnvironmentVariable("DISPLAY") != null)
            {
                return;
            }
            int self = Process.GetCurrentProcess().Id;
            string display = ":" + (100 + self % 800);
            Process.Start(new ProcessStartInfo("sh", "-c \"Xvfb " + display + " -nolisten tcp & x=$!; while kill -0 " + self + " 2>/dev/null; do sleep 1; done; kill $x\"") { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists("/tmp/.X11-unix/X" + display.Substring(1)); i++)
            {
                Thread.Sleep(100);
            }
            Environment.SetEnvironmentVariable("DISPLAY", display);
        }
    }
}
