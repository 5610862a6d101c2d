/*
 * Launches Teamcenter requirement-management documents into Word. ModuleResources registers this
 * assembly's MEF parts, which include the exported ReqWordLaunchSchemeHandler. The handler claims
 * a launch when the contents contain "[ReqMgmt]". ProcessThisLaunchInfo then merges the caller's
 * launch values with the lines after that marker, parses them into a ReqIntegrationInitInfo, picks
 * a launch behavior from ExportMode, resolves a session and queues LaunchTheFile on the
 * dispatcher. ShouldIHandleThisLaunch must run first, because only it creates the delegate that
 * gets queued.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Logging;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.LaunchBehavior;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using System.Windows.Threading;

namespace Teamcenter.Client.TcReq_Word
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>

    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            DoInit();           
        }

        private void DoInit()
        {
            // Adds an AssemblyCatalog for the executing assembly, so the [Export] and [ImportMany]
            // attributes declared in this file are part of the catalog handed to the contribution
            // manager.
            ContributionManager.TheInstance.AddCatalog(new System.ComponentModel.Composition.Hosting.AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly()));
        }
    } //end class ModuleResources


    [Export(typeof(ILaunchSchemeHandler))]
    public class ReqWordLaunchSchemeHandler : DefaultLaunchSchemeHandler
    {
        private ILog _logger = LogManager.GetLogger(typeof(ReqWordLaunchSchemeHandler));
        /// <summary>
        /// Set in ShouldIHandleThisLaunch and queued in ProcessThisLaunchInfo; it stays null until
        /// the first of these has run.
        /// </summary>
        private LauncFileDelegate _launchfileDelegate;
        private Microsoft.Office.Interop.Word.Document _wdDocument;

        /// <summary>
        /// Chosen in ProcessThisLaunchInfo and used later by LaunchTheFile, so the two calls share
        /// this instance across the dispatcher hop.
        /// </summary>
        private IReqDocumentLaunchBehavior _documentLaunchBehavior;

        /// <summary>
        /// Lazy imports, so each handler is built only when the launch behavior reads its Value.
        /// </summary>
        [ImportMany(typeof(ITcFileOpenActionHandler))]
        private IEnumerable<Lazy<ITcFileOpenActionHandler>> TcFileOpenHandlers { get; set; }

        public override void ShouldIHandleThisLaunch(object initFile, object contents, string[] launchValues, 
                ref NullableBoolContributionToken contributionToken)
        {
            _logger.Debug("Requirement Management scheme handler.");
            _launchfileDelegate = new LauncFileDelegate(LaunchTheFile);
            // The whole contents are searched, including the first five characters that
            // ReadAdditionalContent drops.
            contributionToken.ReturnValue = IsTcReqMgmtDocument(contents.ToString());
        }

        public override void ProcessThisLaunchInfo(ITcAppHost apphost, object initFile, object docId, object contents, string[] launchValues, BaseLaunchReader reader)
        {
            _logger.Debug("Requirement Management ProcessThisLaunchInfo.");
            // Caller launch values come first, followed by the lines from the file.
            string[] readValues = ReadAdditionalContent(initFile, contents, launchValues, reader);
            IIntegrationInitInfo info = ParseInitInfo(readValues);

            // The cast relies on ParseInitInfo below always returning a ReqIntegrationInitInfo.
            // Mode names are matched case-sensitively.
            var mode = ((ReqIntegrationInitInfo)info).ExportMode;
            if (mode.Equals("StructureWithContents") || mode.Equals("Live")
                || mode.Equals("LiveBodyText") || mode.Equals("PREVIEW"))
            {
                _documentLaunchBehavior = new ReqLiveDocumentLaunchBehavior();
            }
            else if (mode.Equals("OpenText"))
            {
                _documentLaunchBehavior = new ReqDownloadedDocumentLaunchBehavior();
            }
            else if (mode.Equals("ReqMarkupMgmt"))
            {
                _documentLaunchBehavior = new ReqMarkupDocumentLaunchBehavior();
            }

            // close the initial file
            CloseTheInitialFile(initFile, reader);

            // Create the context information for the file
            TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;

            // Overriding the session if no session exists currently
            if (session == null)
            {
                    // Only tried when no session is current; it may still yield null.
                    session = OverrideSessionConnection(info);
            }

            if (session == null)
            {
                var res = MessageBox.Show(L10NExtension.Lookup("login_failed_offline", "TcReqMgmt"),
                    L10NExtension.Lookup("invalid_session_dialogtitle", "TcReqMgmt"), MessageBoxButton.YesNo, MessageBoxImage.Question);

                // Closing the dialog without a choice gives None, which also cancels. Yes
                // continues the launch with a null session.
                if (res == MessageBoxResult.No || res == MessageBoxResult.None)
                    return;
            }

            var data = BuildTheContext(contents, info);

            _logger.Debug("Calling dispatcher to launch the file.");
            // BeginInvoke queues the call and returns at once, so LaunchTheFile runs after this
            // method has finished, on the current thread's dispatcher.
            Dispatcher.CurrentDispatcher.BeginInvoke(_launchfileDelegate, data, docId, apphost, session, reader);
        }

        protected override void LaunchTheFile(LaunchContextData data, object docId, ITcAppHost apphost, TcSession session, BaseLaunchReader reader)
        {
            _logger.Debug("LaunchTheFile method start.");

            var info = data.IntegrationInfo;

            // Launch the file
            _logger.Debug("Launching the document");
            // The opened Word document is kept in a field and passed to both later steps, which
            // must run in this order.
            _wdDocument = _documentLaunchBehavior.LaunchTheFile(data, apphost);

            //Set the business data into session data context.
            _logger.Debug("Setting Selection Data Context");
            SelectionDataContext dataContext = _documentLaunchBehavior.PopulateBusinessData(data, apphost, _wdDocument);

            _logger.Debug("Trigger post file open action handlers.");
            // Receives the lazily imported file-open handlers together with the context built just
            // above.
            _documentLaunchBehavior.PostFileLaunchHandler(data, apphost, _wdDocument, dataContext, TcFileOpenHandlers);
        }

        protected  override string[] ReadAdditionalContent(object initFile, object contents, string[] launchValues, BaseLaunchReader reader)
        {
            // Only string contents are supported; any other type fails with a localized message
            // naming System.String.
            if (!(contents is string))
                throw new NotSupportedException(string.Format(L10NExtension.Lookup("ReqLaunchScheme_NotExpectedType", "TcReqMgmt"), "System.String"));

            // Drops the first five characters. Contents shorter than five characters make
            // Substring throw ArgumentOutOfRangeException.
            string file_contents = ((string)contents).Substring(5);

            int headerIndex = file_contents.IndexOf("[ReqMgmt]");

            string headerOrg = file_contents;
            if (-1 != headerIndex)
            {
                _logger.Debug("Requirements section is found in OAI file.");
                // Only the text after the first marker is kept. Without the marker, all of the
                // trimmed contents are used.
                headerOrg = file_contents.Substring(headerIndex + "[ReqMgmt]".Length); 
            }
                
        
            // Splits on "\r\n", "\n" or "\r", as Word separates paragraphs with "\r"; blank lines
            // are dropped.
            string[] dodgyValues = headerOrg.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
            // For example, with one launch value and a file section holding "ExportMode=Live" and
            // "OpenReadOnly=true", the combined array has three entries with the launch value at
            // index 0.
            string[] combined = new string[launchValues.Length + dodgyValues.Length];
            launchValues.CopyTo(combined, 0);
            dodgyValues.CopyTo(combined, launchValues.Length);

            return combined;

        }

        protected override IIntegrationInitInfo ParseInitInfo(string[] launchValues)
        {
            ReqIntegrationInitInfo info = new ReqIntegrationInitInfo();
            info.ParseLaunchValues(launchValues);
            _logger.Debug("ReqIntegrationInitInfo populated.");

            return info;
        }

        protected override LaunchContextData BuildTheContext(object contents, IIntegrationInitInfo info)
        {
            _logger.Debug("Start building the launch context");

            //  Create the new launch context and fill it
            var data = new LaunchContextData("ReqMgmt", info, contents);

            _logger.Debug("End building the launch context");
            return data;
        }

        private bool IsTcReqMgmtDocument(string contents)
        {
            // A plain substring test, so the marker can appear anywhere in the contents.
            if (contents.IndexOf("[ReqMgmt]") != -1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    } //end class


    /// <summary>
    /// Holds the launch settings read from "key=value" lines, on top of those parsed by the base
    /// class.
    /// </summary>
    public class ReqIntegrationInitInfo : IntegrationInitInfo
    {

        public string FileLocation { get; set; }
        public string ExportMode { get; set; }
        public bool OpenReadOnly { get; set; }
        public string MarkupMode { get; set; }
        public string MarkupFileLocation { get; set; }
        public string FileTicket { get; set; }
        public string MarkupTicket { get; set; }



        public override void ParseLaunchValues(string[] launchValues)
        {
            // The base class sees the same array first; the loop below only sets this class's own
            // properties.
            base.ParseLaunchValues(launchValues);
            foreach (var property in launchValues)
            {
                // A value that itself contains '=' splits into more than two parts and is skipped.
                // For example, "FileTicket=a=b" gives three parts and leaves FileTicket unchanged.
                string[] keyValue = property.Split('=');
                if (null != keyValue &&
                keyValue.Length == 2)
                {
                    // Keys are trimmed and must match exactly; unknown keys are ignored. A
                    // repeated key overwrites the earlier one, so file lines win over caller
                    // launch values with the same key.
                    switch (keyValue[0].Trim())
                    {
                        case "ExportMode":
                            this.ExportMode = keyValue[1].Trim();
                            break;
                        case "FileLocation":
                            FileLocation = keyValue[1].Trim();
                            break;
                        case "OpenReadOnly":
                            // Boolean.Parse accepts only "true" or "false", ignoring case; any
                            // other text throws FormatException.
                            OpenReadOnly = Boolean.Parse(keyValue[1].Trim());
                            break;
                        case "MarkupFileLocation":
                            MarkupFileLocation = keyValue[1].Trim();
                            break;
                        case "MarkupMode":
                            MarkupMode = keyValue[1].Trim();
                            break;
                        case "FileTicket":
                            FileTicket = keyValue[1].Trim();
                            break;
                        case "MarkupTicket":
                            MarkupTicket = keyValue[1].Trim();
                            break;
                    }
                }
            }
        }

    }//end class

}//end namespace
