using log4net;
using System;
using System.Diagnostics;
using System.IO;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Starts a tool as a separate process with the dataset arguments and the launch file.
    /// </summary>
    public class ToolLauncher
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(ToolLauncher));

        /// <summary>
        /// Runs the tool's executable as "exe [args] launchFile". Returns the started process,
        /// or null when the tool has no application here or the start failed.
        /// </summary>
        public Process LaunchTool(ToolInfo toolInfo, String args, FileInfo launchFile)
        {
            Process process = null;
            ApplicationInfo app = toolInfo.Application;
            if (app != null && !String.IsNullOrEmpty(app.Executable))
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = Path.Combine(app.LocalExecutablePath ?? "", app.Executable);
                startInfo.Arguments = (args ?? "") + (launchFile != null ? " \"" + launchFile.FullName + "\"" : "");
                startInfo.UseShellExecute = false;
                try
                {
                    _logger.Debug("ToolLauncher - starting " + startInfo.FileName + " " + startInfo.Arguments);
                    process = Process.Start(startInfo);
                }
                catch (Exception e)
                {
                    _logger.Error("ToolLauncher - launch of " + toolInfo.ToolName + " failed: ", e);
                }
            }
            else
            {
                _logger.Error("ToolLauncher - no application to launch for " + toolInfo.ToolName);
            }
            return process;
        }
    }
}
