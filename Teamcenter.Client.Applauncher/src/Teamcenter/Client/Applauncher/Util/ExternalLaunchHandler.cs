using System;
using System.IO;

namespace Teamcenter.Client.Applauncher.Util
{
	/// <summary>
	/// This interface is for handling the launch of an external application (not on the tool launch
	/// include list).
	/// </summary>
	public interface ExternalLaunchHandler
    {
        /// <summary>
        /// Launch the specified application using the specified launch file. The launch file is
        /// the tool launch definition or a data file based on the request mode.
        /// If the external application was externally launched (for example, using a command line), it
        /// will not have the complete executable name (path) available to it. Therefore an
        /// "appExe" parameter has been added to convey the complete executable and path names to
        /// the application.
        /// </summary>
        /// <param name="appName"> the application name. This name is the "display name" for the application.</param>
        /// <param name="appExe"> the full path and executable name of the application.</param>
        /// <param name="launchFile"> the launch definition file to send to the application on the command line. </param>
        /// <returns> false if the application did not externally launch successfully, else true.
        /// </returns>
        bool LaunchExternalApp(String appName, String appExe, FileInfo launchFile);
    }
}
