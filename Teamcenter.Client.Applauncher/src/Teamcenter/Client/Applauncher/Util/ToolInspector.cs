using log4net;
using System;
using System.Collections.Generic;
using System.IO;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Finds which tools of a launch definition are installed on this machine.
    /// </summary>
    public class ToolInspector
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(ToolInspector));

        /// <summary>
        /// Returns the tools whose executable exists here, either at the path the launch
        /// definition names or in a folder of PATH, and sets its folder as LocalExecutablePath.
        /// </summary>
        public IList<ToolInfo> Search(IList<ToolInfo> toolInfos)
        {
            IList<ToolInfo> installedTools = new List<ToolInfo>();
            foreach (ToolInfo toolInfo in toolInfos)
            {
                ApplicationInfo app = toolInfo.Application;
                if (app == null || String.IsNullOrEmpty(app.Executable))
                {
                    _logger.Debug("ToolInspector - no application for this platform: " + toolInfo.ToolName);
                    continue;
                }
                string exeName = Path.GetFileName(app.Executable);
                string exeDir = Path.GetDirectoryName(app.Executable);
                string[] searchDirs = String.IsNullOrEmpty(exeDir)
                    ? (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator)
                    : new string[] { exeDir };
                foreach (string dir in searchDirs)
                {
                    if (dir.Length > 0 && File.Exists(Path.Combine(dir, exeName)))
                    {
                        app.LocalExecutablePath = Path.GetFullPath(dir);
                        app.Executable = exeName;
                        installedTools.Add(toolInfo);
                        break;
                    }
                }
                if (app.LocalExecutablePath == null)
                {
                    _logger.Info("ToolInspector - tool not installed: " + toolInfo.ToolName + " (" + app.Executable + ")");
                }
            }
            return installedTools;
        }
    }
}
