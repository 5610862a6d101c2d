using System.Collections.Generic;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Describes one application entry: the platform it runs on, its executable, and the MIME type
    /// and file extensions it serves.
    /// </summary>
    public class ApplicationInfo
    {
        /// <summary>
        /// Gets or sets the platform.
        /// </summary>
        /// <value>The platform.</value>
        public Platform.PlatformName Platform { get; set; }

        /// <summary>
        /// Gets or sets the executable.
        /// </summary>
        /// <value>The executable.</value>
        public string Executable { get; set; }

        /// <summary>
        /// Gets or sets the local executable path.
        /// </summary>
        /// <value>The local executable path.</value>
        public string LocalExecutablePath { get; set; }

        /// <summary>
        /// Gets or sets the type of the MIME.
        /// </summary>
        /// <value>The type of the MIME.</value>
        public string MIMEType { get; set; }

        /// <summary>
        /// Gets or sets the file extensions.
        /// </summary>
        /// <value>The file extensions.</value>
        public IList<string> FileExtensions { get; set; }
    }
}
