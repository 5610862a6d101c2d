using System;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Holds one error message that callers fill in; it starts as an empty string rather than null.
    /// </summary>
    public class AppLauncherError
    {
        public AppLauncherError()
        {
            ErrorMessage = String.Empty;
        }
    
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>The error message.</value>
	    public String ErrorMessage { get; set; }
    }
}
