namespace Teamcenter.Client.DocMgmt
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Windows;

    using Teamcenter.Client.Fx.Common.UI.ShowUser;
    using Teamcenter.Client.Fx.Utils;
    using Teamcenter.Client.Logging;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// This class has methods used for displaying help.
    /// </summary>
    public static class DisplayHelp
    {
        /// <summary>
        /// The log object.
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(DisplayHelp));

        /// <summary>
        /// This method displays a help file(chm).
        /// </summary>
        /// <param name="moduleName">Name of the module.</param>
        /// <param name="fileName">Name of the CHM file.</param>
        /// <returns>The full path to the help file that was opened.</returns>
        public static string DisplayHelpFile(string moduleName, string fileName)
        {
            if (string.IsNullOrEmpty(moduleName))
            {
                throw new ArgumentOutOfRangeException("moduleName");
            }

            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentOutOfRangeException("fileName");
            }

            string aasblyLoc = Assembly.GetExecutingAssembly().CodeBase;
            string basePath = "";
            int ind = aasblyLoc.LastIndexOf("/");
            if (ind >= 0)
            {
                basePath = aasblyLoc.Substring(0, ind);
            }

            // Even when no localized file exists, this returns a non-empty path, the
            // culture-neutral ".chm" name. Start is therefore still attempted, and a failure is
            // reported to the user.
            string naviHelpFullPath = ConstructHelpFilePath(basePath, moduleName, fileName);

            if (naviHelpFullPath != "")
            {
                try
                {
                    Process.Start(naviHelpFullPath);
                }
                catch (Exception ex)
                {
                    // Launch failures are shown to the user together with the attempted path, then
                    // logged. They are never rethrown.
                    string title = "warning".Lookup("TcDocMgmt");
                    string msg = ex.Message + Environment.NewLine + Environment.NewLine + naviHelpFullPath;
                    MsgBox.Show(msg, title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    log.Error("Unable to launch Help file: " + ex.Message);
                }
            }

            return naviHelpFullPath;
        }

        /// <summary>
        /// Contruct the help file path.
        /// </summary>
        /// <param name="basePath">The base path for the tcdocmgmt dll.</param>
        /// <param name="module">Name of the module.</param>
        /// <param name="chmName">Name of the CHM file.</param>
        /// <returns>The valid full path string.</returns>
        private static string ConstructHelpFilePath(string basePath, string module, string chmName)
        {
            CultureInfo ci = CultureInfo.CurrentUICulture;
            // Files are tried from most to least specific, for example "de-AT", then "de",
            // "en-US", "en", and finally no suffix. An invariant culture gives an empty name,
            // which is the same as the last fallback.
            string[] langStrings = new string[] { ci.Name, ci.Parent.Name, "en-US", "en", "" };

            string helpFileFullPath = "";
            if (basePath.StartsWith("file:///"))
            {
                basePath = basePath.Remove(0, 8);
            }

            basePath = basePath + "/Help/" + module + "/" + chmName;

            foreach (string lang in langStrings)
            {
                if (lang != "")
                {
                    // For example, "Help/Mod/guide" with "fr-FR" becomes
                    // "Help/Mod/guide_fr-FR.chm".
                    helpFileFullPath = basePath + "_" + lang + ".chm";
                }
                else
                {
                    helpFileFullPath = basePath + ".chm";
                }

                if (File.Exists(helpFileFullPath))
                {
                    return helpFileFullPath;
                }
            }

            // When no candidate exists, this is the last one built, the path without a language
            // suffix.
            return helpFileFullPath;
        }

        /// <summary>
        /// Open a URL.
        /// </summary>
        /// <param name="uri">The URI to open.</param>
        /// <returns>True if opened correctly, else false.</returns>
        public static bool OpenUri(string uri)
        {
            // Only absolute http and https URLs reach Process.Start, so file paths and other
            // schemes are never launched from here.
            if (!IsValidUri(uri))
            {
                return false;
            }

            try
            {
                Process.Start(uri);
            }
            catch (Win32Exception win32Ex)
            {
                // Only this one Win32 error code is turned into false. Any other Win32Exception is
                // swallowed and the method still returns true.
                if (win32Ex.ErrorCode == (-2147467259))
                {
                    log.Error("Unable to launch URL: " + win32Ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                log.Error("Unable to launch URL: " + ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Check whether the url is valid
        /// </summary>
        /// <param name="uri">The URI to check.</param>
        /// <returns>True if valid, else false.</returns>
        public static bool IsValidUri(string uri)
        {
            // Both checks are needed. The string must be well formed, and the parsed scheme is
            // then restricted to http or https.
            if (uri == null || !Uri.IsWellFormedUriString(uri, UriKind.Absolute))
            {
                return false;
            }

            Uri validateduri;
            if (!Uri.TryCreate(uri, UriKind.Absolute, out validateduri))
            {
                return false;
            }

            return (validateduri.Scheme == Uri.UriSchemeHttp || validateduri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Check whether the url is reachable.
        /// </summary>
        /// <param name="url">The URI to test.</param>
        /// <returns>True if uri is reachable.</returns>
        public static bool RemoteURLExists(string url)
        {
            try
            {
                //Creating the HttpWebRequest
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                // The five-second timeout keeps a dead host from blocking the caller for the
                // framework default.
                request.Timeout = 5000;
                // HEAD asks for the status only, so no response body is downloaded.
                request.Method = "HEAD";
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    //It will return the response from specified resource.
                    int statusCode = (int)response.StatusCode;
                    // Informational, success and redirect codes count as reachable. Codes 400 to
                    // 499, and anything outside the handled ranges, fall through and return false.
                    if (statusCode >= 100 && statusCode < 400) //Good requests
                    {
                        response.Close();
                        return true;
                    }
                    else if (statusCode >= 500 && statusCode <= 510) //Server Errors
                    {
                        //$NON-NLS-1
                        log.Warn(String.Format("The remote server has thrown an internal error. Url is not valid: {0}", url));
                        response.Close();
                        return false;
                    }
                }
            }
            catch (System.Net.WebException webEx)
            {
                // Check for protocol excpetions which indicate the url does not exist.
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    // HTTP error statuses normally surface as a ProtocolError exception rather
                    // than a response, so this is the usual path for 4xx and 5xx codes.
                    return false;
                }

                // Fallback case to catch and log other exceptions.
                //$NON-NLS-1
                log.Warn(String.Format("Unhandled status [{0}] returned for url: {1}", webEx.Status, url), webEx);
            }
            catch (Exception ex)
            {
                //$NON-NLS-1
                log.Error(String.Format("Could not test url {0}.", url), ex);
            }

            // Every path that is not a success ends here and reports the URL as unreachable.
            return false;
        }
    }
}
