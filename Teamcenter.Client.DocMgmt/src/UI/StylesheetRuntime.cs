using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Client-side runtime manager of HTML stylesheet for objects
    /// </summary>
    public class StylesheetRuntime
    {
        protected static ILog _logger = LogManager.GetLogger(typeof(StylesheetRuntime));

        private string _blankPagePath;
        private Uri _blankPageUri;

        /// <summary>
        /// Instance of this class
        /// </summary>
        private static volatile StylesheetRuntime _theInstance = null;

        /// <summary>
        /// Gets the TheInstance.
        /// </summary>
        /// <value>The TheInstance value.</value>
        public static StylesheetRuntime TheInstance
        {
            get
            {
                if (_theInstance == null)
                {
                    // Double-checked locking: the outer test avoids taking the lock once the
                    // instance exists, and the inner test stops two threads that both saw null
                    // from each building one.
                    lock (typeof(StylesheetRuntime))
                    {
                        if (_theInstance == null)
                        {
                            // The instance is published only after RuntimeDir is set, so another
                            // thread passing the outer null test never sees a null RuntimeDir.
                            StylesheetRuntime instance = new StylesheetRuntime();
                            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                            instance.RuntimeDir = OfficeClientDirectory.StylesheetRuntimeDir(session);
                            _theInstance = instance;
                        }
                    }
                }
                return _theInstance;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StylesheetRuntime"/> class.
        /// </summary>
        protected StylesheetRuntime()
        {
        }

        /// <summary>
        /// Gets the runtime directory.
        /// </summary>
        /// <value>The runtime dir.</value>
        public string RuntimeDir
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the Images directory under the runtime
        /// </summary>
        /// <value>The local images dir.</value>
        public string ImagesDir
        {
            get
            {
                string theDir = string.Empty;

                try
                {
                    // Path.Combine throws when RuntimeDir is null; the catch then returns an empty
                    // string, so callers must handle "" rather than a path.
                    theDir = Path.Combine(RuntimeDir, "Images");

                    if (!Directory.Exists(theDir))
                    {
                        Directory.CreateDirectory(theDir);
                    }
                }
                catch (Exception e)
                {
                    _logger.Error("Attempt to get/create Images directory for HTML stylesheet runtime failed", e);
                }

                return theDir;
            }
        }

        /// <summary>
        /// Gets the a Uri to a blank page.
        /// </summary>
        /// <value>The Uri of the blank page.</value>
        public Uri BlankPageUri
        {
            get
            {
                // very 1st time, create a blank.html if one doesn't exist

                if (_blankPageUri == null)
                {
                    try
                    {
                        // The path and Uri are only built together here, so if a later step
                        // throws, _blankPagePath is already set while _blankPageUri keeps its
                        // state and the next call skips rebuilding it.
                        if (string.IsNullOrEmpty(_blankPagePath))
                        {
                            _blankPagePath = Path.Combine(RuntimeDir, "blank.html");
                            _blankPageUri = new Uri("file:///" + _blankPagePath);
                        }

                        // Check if the blank.html exists, if it doesn't write a simple loading page

                        if (!File.Exists(_blankPagePath))
                        {
                            string loadingString = L10NExtension.Lookup("loading", "TcFxCommon");
                            string html = string.Format("<html><p><b>{0}</b></p></html>", loadingString);
                            File.WriteAllText(_blankPagePath, html);
                        }
                    }
                    catch (Exception e)
                    {
                        _logger.Error("Attempt to get Uri of a blank page for the stylesheet runtime failed", e);
                    }
                }

                return _blankPageUri;
            }
        }

        /// <summary>
        /// Gets a stylesheet, asynchronously
        /// </summary>
        /// <param name="stylesheetHost">The stylesheet host receiving the stylesheet</param>
        /// <param name="component">Component under consideration</param>
        public void GetStylesheetUriAsync(StylesheetHostVM stylesheetHost, ITcComponent component)
        {
            Uri theStylesheetUri;

            try
            {
                //source the style sheet, asynchronously
                theStylesheetUri = null;

                // A null component shows the blank page instead of calling the server.
                if (component == null)
                {
                    // nothing to show without a component
                    stylesheetHost.SetStylesheetUri(BlankPageUri);
                    return;
                }

                GetStylesheetPref pref = new GetStylesheetPref()
                {
                    StylesheetFormat = "HTMLOnly",
                    ReturnThumbnailTickets = true
                };

                StylesheetInputData inData = new StylesheetInputData();
                inData.StylesheetType = stylesheetHost.StyleSheetType;
                inData.BoReference = component.InnerObject;
                inData.BoName = component.MetaTypeInfo.Name;

                using (GetStylesheetCommand cmd = new GetStylesheetCommand())
                {
                    cmd.CommandCompleted += (sender, e) =>
                    {
                        if ((!e.Cancelled) && (e.Error == null))
                        {
                            // Only the first output is used; if Outputs is empty, the blank page
                            // is shown instead.
                            StylesheetOutput tcStylesheet = (StylesheetOutput)e.Result.Outputs.FirstOrDefault();
                            if (tcStylesheet == null)
                            {
                                stylesheetHost.SetStylesheetUri(BlankPageUri);
                                return;
                            }

                            // Preview images are downloaded before the HTML is written and shown,
                            // so the page can find them in the Images runtime when it loads.
                            foreach (DictionaryEntry theEntry in tcStylesheet.ThumbnailFileTicketMap)
                            {
                                // Only check for non-empty fms ticket
                                if (!string.IsNullOrEmpty(theEntry.Value as string))
                                {
                                    string previewImagePath = GetPreviewImage(theEntry.Value as string, (theEntry.Key as ModelObject).Uid);

                                    if (_logger.IsDebugEnabled)
                                    {
                                        _logger.Debug(string.Format("Preview Image downloaded to location {0}", previewImagePath));
                                    }
                                }
                                else
                                {
                                    if (_logger.IsDebugEnabled)
                                    {
                                        _logger.Debug(string.Format("FMS ticket is empty for ModelObject {0}",
                                            (theEntry.Key as ModelObject).Uid));
                                    }
                                }
                            }

                            string htmlSource = tcStylesheet.HtmlStylesheet;

                            // write the stylesheet to the client; i.e. create the file in the runtime directoy

                            string filePath = Path.Combine(RuntimeDir, component.MetaTypeInfo.Name + stylesheetHost.StyleSheetType + "__" + Teamcenter.Client.TcAppCommon.Utils.GetJQueryRegionCode() + ".html");
                            File.WriteAllText(filePath, htmlSource);

                            // for what it's worth, now set the content to the WebBrowser

                            theStylesheetUri = new Uri(filePath);
                            stylesheetHost.SetStylesheetUri(theStylesheetUri);
                        }
                    };

                    cmd.InputData = new List<StylesheetInputData>() { inData };
                    cmd.Pref = pref;
                    // The command is disposed when the using block ends, right after ExecuteAsync
                    // returns, so the completion handler may run after disposal.
                    cmd.ExecuteAsync();
                }
            }
            catch (Exception e)
            {
                // This catch only covers building and starting the request; exceptions in the
                // completion handler are not caught here.
                _logger.Error("GetStylesheetUriAsync() threw", e);
            }
        }

        /// <summary>
        /// Download the preview image for given Fms Ticket string at specified theme directory under runtime's images path.
        /// </summary>
        /// <param name="fmsTicket">Fms ticket string to use to download the transient file.</param>
        /// <param name="objectUid">Original object uid.</param>
        /// <returns>Path to the downloaded preview image or empty string for invalid or exception cases.</returns>
        public string GetPreviewImage(string fmsTicket, string objectUid)
        {
            try
            {
                //Check Validity of input string array
                if (fmsTicket != null && fmsTicket != string.Empty)
                {
                    string previewImgPath;

                    string targetFormat = "jpg"; // by default: jpg

                    //Get the file extension from fmsTicket
                    string[] ticketArray = fmsTicket.Split('.');
                    if (ticketArray != null && ticketArray.Length > 1)
                    {
                        targetFormat = ticketArray[ticketArray.Length - 1];
                    }
                    else
                    {
                        if (_logger.IsDebugEnabled)
                        {
                            _logger.Debug("Use the default format of jpg since cannot determine from fms ticket");
                        }
                    }

                    FileUtility utility = TcSessionManager.TheInstance.GetSession().FileMgmtUtility;
                    //Construct target path based on original file type
                    string targetFile = String.Format("{0}{1}\\{1}.{2}",
                        Constants.SUB_PREVIEW_IMAGE_PATH,
                        objectUid,
                        targetFormat);

                    //Download and set the downloaded locatoin to stringBuilder
                    previewImgPath = utility.GetTransientFile(fmsTicket,
                                                                System.IO.Path.Combine(this.RuntimeDir,
                                                                targetFile)).FullName;

                    return previewImgPath;
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("FMS Ticket for preview is empty or null hence returning empty string.");
                    }

                    return string.Empty;
                }
            }
            catch (Exception e)
            {
                _logger.Error(string.Format("StackTrace = {0}, Error Message = {1}", e.StackTrace, e.Message));
                // Every failure returns an empty string, matching the empty-ticket case, so
                // callers cannot tell the two apart.
                return string.Empty;
            }
        }
    }
}
