/*
 * Launches an external application for a dataset in two stages. Launch stores the file,
 * external-launch and request handlers in instance fields, builds a GetLaunchDefinition command
 * through GetLaunchDefCommand and starts it asynchronously. When the command completes,
 * cmd_CommandCompleted passes any service data to SoaResponseHandling and hands the returned
 * launch XML to TriggerAppLauncher. TriggerAppLauncher runs AppLauncher with the stored handlers
 * and shows any reported error in a message box. The completion reads whichever handlers the most
 * recent Launch call on this instance stored.
 */
using System;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    using Teamcenter.Client.TcAppCommon.Contracts;
    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.LaunchDefinitionService._2010_04;
    using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;
    using ServerInfo = Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo;
    using SessionInfo = Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.SessionInfo;
    using UserAgentDataInfo = Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.UserAgentDataInfo;
    using LDSelectedInputInfo = Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo;
    using Teamcenter.Client.Fx.Commands.Documentmanagement;
    using System.Collections.Generic;
    using Teamcenter.Client.Fx.Utils;
    using System.Linq;
    using Teamcenter.Client.Fx.Common.UI.ShowUser;
    using Teamcenter.Client.Applauncher.Util;
    using Teamcenter.Client.Applauncher.Common;

    public partial class TcAppLauncherManager
    {
        private static ILog _log = LogManager.GetLogger(typeof(TcAppLauncherManager));

        /// <summary>
        /// These three fields are set by Launch and read later by TriggerAppLauncher, which runs
        /// when the asynchronous command completes.
        /// </summary>
        private ExternalLaunchHandler _extLaunchHandler;
        private RequestHandler _requestHandler;
        private IFileHandler _fileHandler;

        /// <summary>
        /// TcAppLauncherManager constructor.
        /// </summary>
        public TcAppLauncherManager()
        {
            // do nothing.
        }

        /// <summary>
        /// Overload with no named reference and no file handler; both are passed on as null.
        /// </summary>
        public void Launch(ITcComponent dataset, string launchMode, string operation, ExternalLaunchHandler extLaunchHandler, RequestHandler reqHandler)
        {
            Launch(dataset, null, launchMode, operation, null, extLaunchHandler, reqHandler);
        }

        /// <summary>
        /// Overload with a file handler but no named reference.
        /// </summary>
        public void Launch(ITcComponent dataset, string launchMode, string operation, IFileHandler fileHandler, ExternalLaunchHandler extLaunchHandler, RequestHandler reqHandler)
        {
            Launch(dataset, null, launchMode, operation, fileHandler, extLaunchHandler, reqHandler); 
        }

        /// <summary>
        /// Returns once the launch-definition request is started, not when the application runs.
        /// The result arrives through cmd_CommandCompleted.
        /// </summary>
        public void Launch(ITcComponent dataset, string namedReference, string launchMode, string operation, IFileHandler fileHandler, ExternalLaunchHandler extLaunchHandler, RequestHandler reqHandler)
        {
            // A null dataset is rejected before any handler field is changed.
            if (dataset == null)
            {
                throw new AccessViolationException("ITcComponent");
            }           
            // The handlers are stored before the command starts because the completion callback
            // reads them from these fields.
            _fileHandler = fileHandler;
            _extLaunchHandler = extLaunchHandler;
            _requestHandler = reqHandler;

            // The command is null only when server info was unavailable. In that case
            // GetLaunchDefCommand has already called TriggerAppLauncher(null), which only logs.
            using (GetLaunchDefinitionCommand cmd = GetLaunchDefCommand(dataset, namedReference, launchMode, operation))
            {
                if (cmd != null)
                {
                    // The handler is attached before ExecuteAsync so it is in place before the
                    // command can complete.
                    cmd.CommandCompleted += cmd_CommandCompleted;
                    cmd.ExecuteAsync();
                }
                else
                {
                    _log.Error("GetLaunchDefCommand returns null. Aborting the launching.");
                }
            }
        }

        /// <summary>
        /// A null or empty XML is only logged. Otherwise the launcher is created with the stored
        /// file handler and reports problems by filling the AppLauncherError passed in, not by
        /// throwing. A non-empty message is shown with a localized "error" caption.
        /// </summary>
        private void TriggerAppLauncher(string launchXml)
        {
            if (!string.IsNullOrEmpty(launchXml))
            {
                AppLauncherError error = new AppLauncherError();
                AppLauncher.CreateAppLauncher(_fileHandler).LaunchApplication(launchXml, _extLaunchHandler, _requestHandler, error);
                if (!string.IsNullOrEmpty(error.ErrorMessage))
                {
                    MsgBox.Show(error.ErrorMessage, L10NExtension.Lookup("error", "TcFxCommon"));
                }
            }
            else
            {
                _log.Error("Launch xml is not valid.");
            }
        }

        /// <summary>
        /// Builds the request from server info, new empty session and user-agent info, and a single
        /// selected input holding the dataset's inner model object. The returned command has not
        /// been executed; the caller runs it.
        /// </summary>
        public GetLaunchDefinitionCommand GetLaunchDefCommand(ITcComponent dataset, string namedReference, string launchMode, string operation)
        {
            ServerInfo serverInfo = GetServerInfo();
            if (serverInfo != null)
            {
                SessionInfo sessionInfo = new SessionInfo();
                UserAgentDataInfo userAgentDataInfo = new UserAgentDataInfo();
                LDSelectedInputInfo selInputInfo = new LDSelectedInputInfo();
                // The dataset's InnerObject must be a ModelObject, or this cast throws
                // InvalidCastException.
                selInputInfo.Id = (Soa.Client.Model.ModelObject)dataset.InnerObject;

                if (!string.IsNullOrEmpty(namedReference))
                {
                    // The named reference is passed on the server info's AdditionalInfo under the
                    // "NamedReference" key, with its delimiter characters encoded first.
                    serverInfo.AdditionalInfo.Add("NamedReference", EncodersDecoders.EncodeDelimiterCharacters(namedReference));
                }

                if (!string.IsNullOrEmpty(launchMode))
                {
                    selInputInfo.RequestMode = launchMode;
                }
                else
                {
                    // An empty or null launch mode falls back to View, and an error is logged.
                    selInputInfo.RequestMode = LaunchMode.View.ToString();
                    _log.Error("Request mode is not correct. Hence defaulting to View mode.");
                }

                List<LDSelectedInputInfo> resolvedInputs = new List<LDSelectedInputInfo>();
                resolvedInputs.Add(selInputInfo);

                return LaunchDefinitionService.GetLaunchDefinition(operation, resolvedInputs, serverInfo, sessionInfo, userAgentDataInfo);
            }
            else
            {
                // Without server info no request is made. The null XML given to TriggerAppLauncher
                // only produces a log entry, and null tells Launch not to execute anything.
                _log.Error("ServerInfo parameter is null. Cannot call the GetLaunchDefintion SOA. Aborting the launching.");
                TriggerAppLauncher(null);                                    
                return null;
            }
        }               

        /// <summary>
        /// A cancellation is logged at debug level and an error only by its message, so neither
        /// reaches the user or the launcher. A non-null result always goes on to
        /// TriggerAppLauncher, even when its XML is empty.
        /// </summary>
        void cmd_CommandCompleted(object sender, TcCommand<LaunchDefinitionResponse>.TcCommandCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("GetLaunchDefinition SOA cancelled.");
                }
            }
            else if (e.Error != null)
            {
                _log.Error(e.Error.Message);
            }
            else
            {
                if (e.Result != null)
                {
                    if (e.Result.SvcData != null)
                    {
                        // The service data is handled before launching. Its return value is not
                        // checked, so the launch is attempted whatever it reports.
                        SoaResponseHandling.HandleServiceData(e.Result.SvcData, "GetLaunchDefinition");
                    }

                    //Launch the desired application with the response XML obtained from the server
                    TriggerAppLauncher(e.Result.XmlLaunchDef);
                }
                else
                {
                    // TriggerAppLauncher(null) takes its empty-XML branch, so this path ends in
                    // log entries only.
                    _log.Error("The result of GetLaunchDefinition SOA was null. Hence sending a null string to the callback code. Let the higher code handle its processing further.");
                    TriggerAppLauncher(null);                             
                }
            }
        }
    }
}
