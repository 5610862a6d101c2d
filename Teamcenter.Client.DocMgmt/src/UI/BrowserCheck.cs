/*
 * Decides whether the embedded Windows Forms web browser reports a major version of at least 9.
 * The first read runs the check and stores the answer in a static nullable flag, and every later
 * read returns that cached value.
 */
using System;
using System.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    public static class BrowserCheck
    {        
        public static bool IsIEVersionSufficient
        {
            get
            {
                if (!isIEVersionSufficient.HasValue)
                {
                    // Set to true before probing, so a thrown exception or a null version leaves
                    // the browser counted as sufficient.
                    isIEVersionSufficient = true;
                    
                    try
                    {
                        System.Windows.Forms.WebBrowser webbrowser = new System.Windows.Forms.WebBrowser();

                        //usually this is thrown far from this method, but it is possible to get something, test to make sure
                        System.Version browserVersion = webbrowser.Version;

                        if (browserVersion != null)
                        {
                            // For example, version 8.0 yields false, while 11.0 keeps true.
                            if (browserVersion.Major < 9) // TC10 only works with IE9 at the minimum
                            {
                                isIEVersionSufficient = false;
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        _logger.Warn("Unable to establish web browser version: " + ex.Message);
                    }
                }

                return isIEVersionSufficient.Value;
            }
        }

        private static Teamcenter.Client.Logging.ILog _logger = Client.Logging.LogManager.GetLogger(typeof(BrowserCheck));
        /// <summary>
        /// Null means the check has not run yet.
        /// </summary>
        private static bool? isIEVersionSufficient = null;
    }
}
