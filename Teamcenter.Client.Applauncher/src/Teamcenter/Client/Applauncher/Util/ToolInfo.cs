using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Describes one tool of the launch definition: its name, what it needs from the launcher,
    /// the dataset types it opens, and its application for this platform.
    /// </summary>
    public class ToolInfo
    {
        /// <summary>
        /// Gets or sets the tool name.
        /// </summary>
        public String ToolName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the tool makes callback requests.
        /// </summary>
        public bool CallbackEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the dataset files are downloaded before launch.
        /// </summary>
        public bool DownloadRequired { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the host application launches the tool.
        /// </summary>
        public bool EmbeddedApplication { get; set; }

        /// <summary>
        /// Gets or sets the dataset type names the tool supports.
        /// </summary>
        public IList<String> SupportedTypes { get; set; }

        /// <summary>
        /// Gets or sets the application for the current platform; null when there is none.
        /// </summary>
        public ApplicationInfo Application { get; set; }
    }
}
