/*
 * View model for a task that is shown only with a link out to a full client. The constructor
 * builds the task's link URL and copies the task's execution-error text into TaskError and
 * IsTaskErrorVisible. LaunchHyperlinkCommand is built on first access. It is labelled by
 * ClientHyperlink, which picks the rich-client or web-client text from
 * UserPreferences.HyperlinkType, and it opens the URL through Process.Start.
 */
using System;
using System.Linq;
using System.Windows;
using System.Diagnostics;

using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt.UI;


using Teamcenter.Soa.Client;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Soa.Common;
using Teamcenter.Client.Fx.Utils;

using Teamcenter.Client.Fx.Common.UI;

using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt
{
    public class UnsupportedTaskViewModel : BaseTaskViewModel
    {
        private static ILog          _log = LogManager.GetLogger(typeof(UnsupportedTaskViewModel));

        private CommandViewModel     _launchHyperlinkCommand;

        private String               _hyperlinkURL;

        public UnsupportedTaskViewModel(TcComponent task, ITcAppHost  appHost)
            : base(task, appHost)
        {
            _hyperlinkURL = LinkUrlConstruct.GetLinkUrl(_task);

            ITcProperty taskErrors = task.GetProperty(Constants.WORKFLOW_TASK_EXECUTION_ERRORS);

            // Null or empty error text hides the error area and sets TaskError to an empty string
            // rather than null.
            if (String.IsNullOrEmpty(taskErrors.UiValue))
            {
                TaskError = String.Empty;
                IsTaskErrorVisible = false;
            }
            else
            {
                TaskError = taskErrors.UiValue;
                IsTaskErrorVisible = true;
            }
        }

        public String ClientHyperlink
        {
            get
            {
                String hl;

                // True selects the rich-client label. False, which includes a missing or empty
                // stored setting, selects the web-client label.
                if (UserPreferences.HyperlinkType)
                    hl = "detailspref_RichClientURL".Lookup("TcDocMgmt");
                else
                    hl = "WebClientURL".Lookup("TcDocMgmt");

                return hl;
            }
        }

        public CommandViewModel LaunchHyperlinkCommand
        {
            get
            {
                // The label is read once, when the command is created, so a later preference
                // change does not relabel an existing command.
                if (_launchHyperlinkCommand == null)
                    _launchHyperlinkCommand = new CommandViewModel(ClientHyperlink, _hyperlinkURL, new RelayCommand((param) => this.LaunchHyperlinkExecute()));
                return _launchHyperlinkCommand;
            }
        }

        private void LaunchHyperlinkExecute() 
        {
            try
            {
                // A failed launch is logged as a warning with only the exception message and is
                // not rethrown to the caller.
                if (_hyperlinkURL != null)
                    System.Diagnostics.Process.Start(_hyperlinkURL);
            }
            catch (Exception e)
            {
                UnsupportedTaskViewModel._log.Warn("Failed to launch rich or thin client:  " + e.Message);
            }
        }

        /// <summary>
        /// Both error properties are set once in the constructor and raise no change notification.
        /// </summary>
        public String TaskError {get; set;}

        public Boolean IsTaskErrorVisible {get; set;}
    }
}
