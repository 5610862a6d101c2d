/*
 * Starts client tools and searches for tools installed on the client. LaunchApplication routes
 * embedded tools that come with a callback to that callback, passing a command built from the
 * local executable path; all other tools go to ToolLauncher, and a non-null Process counts as
 * success. SearchClient passes the list straight to ToolInspector. The constructor creates both
 * helpers, and every later call on the instance uses them.
 */
using Teamcenter.Client.Applauncher.Util;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using log4net;

namespace Teamcenter.Client.Applauncher.Common
{
    public class LaunchManager
    {

        /// <summary>
        /// Constructor for launcherManager
        /// </summary>
        public LaunchManager()
        {
            _toolInspector = new ToolInspector();
            _toolLauncher = new ToolLauncher();
        }

        /// <summary>
        /// This method is used to launch the application.
        /// </summary> 
        public bool LaunchApplication(ToolInfo toolInfo, String args, FileInfo launchFile, ExternalLaunchHandler extLaunchCB)
        {
            Boolean success = false;
            _logger.Debug("LauncherManager - launchApplication called.");
            if (_toolLauncher != null)
            {
                // Both the embedded flag and a callback are needed; an embedded tool with a null
                // callback takes the external path instead.
                if (toolInfo.EmbeddedApplication && extLaunchCB != null)
                {
                    _logger.Debug("launching embedded application: " + toolInfo.ToolName);
                    String appDir = toolInfo.Application.LocalExecutablePath;
                    // For example, path "C:\apps" and executable "tool.exe" give
                    // "C:\apps\tool.exe" on Windows.
                    String launchCmd = appDir + Path.DirectorySeparatorChar + toolInfo.Application.Executable;
                    // Args are not passed on this path; only the tool name, command and launch
                    // file reach the callback.
                    if (extLaunchCB.LaunchExternalApp(toolInfo.ToolName, launchCmd, launchFile))
                    {
                        _logger.Debug("embedded launch succeeded");
                        success = true;
                    }
                    else
                    {
                        _logger.Error("embedded launch failed");
                    }
                }
                else
                {
                    _logger.Debug("launching external application: " + toolInfo.ToolName);
                    // Success depends only on whether a Process object comes back, not on how the
                    // process later exits.
                    Process process = _toolLauncher.LaunchTool(toolInfo, args, launchFile);
                    if (process != null)
                    {
                        _logger.Debug("process hash code = " + process.GetHashCode());
                        success = true;
                    }
                }
            }
            else
            {
                _logger.Error("LauncherManager - _toolLauncher is null.");
            }
            return success;
        }

        /// <summary>
        /// This method is used to search for tools installed on client.
        /// </summary> 
        public IList<ToolInfo> SearchClient(IList<ToolInfo> toolInfos)
        {
            if (_toolInspector != null)
            {
                return _toolInspector.Search(toolInfos);
            }
            else
            {
                // Callers must handle null here, which means no search was run, as opposed to an
                // empty result.
                return null;
            }
        }

        #region private fields
        private ToolInspector _toolInspector;
        private ToolLauncher _toolLauncher;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(LaunchManager));
        #endregion

    }
}
